// Stand-in for the Janus docking panels (UIPanelManager, UIPanel, UIPanelGroup), built on Windows Forms panels:
// panels dock on the form, a group shows its selected panel with a button per panel to switch.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.EditControls;

namespace Janus.Windows.UI.Dock
{
    public delegate void GroupSelectedPanelChangedEventHandler(object sender, GroupSelectedPanelChangedEventArgs e);
    public delegate void PanelActionCancelEventHandler(object sender, PanelActionCancelEventArgs e);

    public class GroupSelectedPanelChangedEventArgs : EventArgs
    {
        public GroupSelectedPanelChangedEventArgs(UIPanelGroup panelGroup, UIPanelBase selectedPanel)
        {
            PanelGroup = panelGroup;
            SelectedPanel = selectedPanel;
        }

        public UIPanelGroup PanelGroup { get; }
        public UIPanelBase SelectedPanel { get; }
    }

    public class PanelActionCancelEventArgs : EventArgs
    {
        public PanelActionCancelEventArgs(UIPanelBase panel) => Panel = panel;
        public UIPanelBase Panel { get; }
    }

    public class UIPanelManager : Component, ISupportInitialize
    {
        private bool initializing;

        public UIPanelManager() => Panels = new UIPanelCollection(this, null);
        public UIPanelManager(IContainer container) : this() => container.Add(this);

        public ContainerControl ContainerControl { get; set; }
        public UIPanelCollection Panels { get; }
        public PanelSettings DefaultPanelSettings { get; } = new PanelSettings();
        public Color BackColorGradientAutoHideStrip { get; set; }

        public event GroupSelectedPanelChangedEventHandler GroupSelectedPanelChanged;
        public event PanelActionCancelEventHandler PanelAutoHideChanging;

        internal void OnGroupSelectedPanelChanged(UIPanelGroup group, UIPanelBase panel)
        {
            if (!initializing) GroupSelectedPanelChanged?.Invoke(this, new GroupSelectedPanelChangedEventArgs(group, panel));
        }

        internal void OnPanelAutoHideChanging(UIPanelBase panel) => PanelAutoHideChanging?.Invoke(this, new PanelActionCancelEventArgs(panel));

        // Top-level panels sit on the container control.
        internal void Place(UIPanelBase panel)
        {
            if (!initializing && ContainerControl != null && panel.Parent == null) ContainerControl.Controls.Add(panel);
        }

        public void BeginPanelInfo() { }
        public void EndPanelInfo() { }

        public void AddDockPanelInfo(Guid id, PanelGroupStyle groupStyle, PanelDockStyle dockStyle, bool staticGroup, Size size, bool visible)
        {
            var panel = Find(id);
            if (panel == null) return;
            panel.Size = size;
            panel.Dock = dockStyle == PanelDockStyle.Fill ? DockStyle.Fill : dockStyle == PanelDockStyle.Left ? DockStyle.Left
                : dockStyle == PanelDockStyle.Right ? DockStyle.Right : dockStyle == PanelDockStyle.Top ? DockStyle.Top : DockStyle.Bottom;
            panel.Closed = !visible;
        }

        public void AddDockPanelInfo(Guid id, Guid groupId, int size, bool selected)
        {
            if (selected && Find(id) is UIPanelBase panel && panel.Parent is UIPanelGroup group) group.SelectedPanel = panel;
        }

        /// <summary>
        /// Floating layouts are ignored here, and the panel keeps whatever docking it already has;
        /// Janus would float it at the given location and size.
        /// </summary>
        public void AddFloatingPanelInfo(Guid id, PanelGroupStyle groupStyle, bool staticGroup, Point location, Size size, bool visible) { }
        public void AddFloatingPanelInfo(Guid id, Point location, Size size, bool visible) { }

        private UIPanelBase Find(Guid id) => Panels.SelectMany(p => p.SelfAndDescendants()).FirstOrDefault(p => p.Id == id);

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            foreach (var p in Panels) Place(p);
        }
    }

    public class UIPanelCollection : List<UIPanelBase>
    {
        private readonly UIPanelManager manager;
        private readonly UIPanelGroup group;

        internal UIPanelCollection(UIPanelManager manager, UIPanelGroup group)
        {
            this.manager = manager;
            this.group = group;
        }

        public new void Add(UIPanelBase panel)
        {
            base.Add(panel);
            if (group != null) group.Attach(panel);
            else
            {
                panel.SetManager(manager);
                manager.Place(panel);
            }
        }

        public new bool Remove(UIPanelBase panel)
        {
            bool removed = base.Remove(panel);
            if (removed) panel.Parent?.Controls.Remove(panel);
            group?.Relayout();
            return removed;
        }
    }

    public abstract class UIPanelBase : Panel, ISupportInitialize
    {
        private bool closed, autoHide, shownWhileHidden;
        private Size fullSize;
        private readonly Button strip = new Button { Dock = DockStyle.Fill, Visible = false, FlatStyle = FlatStyle.Flat };
        protected readonly Label Caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.ActiveCaption, ForeColor = SystemColors.ActiveCaptionText };

        protected UIPanelBase()
        {
            Controls.Add(Caption);
            Controls.Add(strip);
            strip.Click += (s, e) => { shownWhileHidden = !shownWhileHidden; ApplyAutoHide(); };
        }

        internal UIPanelManager Manager { get; private set; }

        internal virtual void SetManager(UIPanelManager manager) => Manager = manager;

        internal virtual IEnumerable<UIPanelBase> SelfAndDescendants() { yield return this; }

        public Guid Id { get; set; }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; Caption.Text = value; strip.Text = value; (Parent as UIPanelGroup)?.Relayout(); }
        }

        // A closed panel is hidden; in a group its button goes and another panel shows.
        public bool Closed
        {
            get => closed;
            set
            {
                closed = value;
                if (Parent is UIPanelGroup group) group.Relayout();
                else Visible = !value;
            }
        }

        // An auto-hidden panel shrinks to a strip with its caption; a click on the strip shows it again for a while.
        public bool AutoHide
        {
            get => autoHide;
            set
            {
                if (value == autoHide) return;
                // Handlers get no Cancel flag here, so the change always goes ahead; Janus lets a
                // PanelAutoHideChanging handler cancel it.
                Manager?.OnPanelAutoHideChanging(this);
                if (value) fullSize = Size;
                autoHide = value;
                shownWhileHidden = false;
                ApplyAutoHide();
            }
        }

        private void ApplyAutoHide()
        {
            bool collapsed = autoHide && !shownWhileHidden;
            foreach (Control c in Controls) if (c != strip) c.Visible = !collapsed && (c != Caption || CaptionVisible != InheritableBoolean.False);
            strip.Visible = collapsed;
            if (!autoHide) { if (!fullSize.IsEmpty) Size = fullSize; if (this is UIPanelGroup g) g.Relayout(); return; }
            bool vertical = Dock == DockStyle.Top || Dock == DockStyle.Bottom;
            if (vertical) Height = collapsed ? 24 : fullSize.Height;
            else Width = collapsed ? 24 : fullSize.Width;
            if (!collapsed && this is UIPanelGroup group) group.Relayout();
        }

        private Size minimumSize, maximumSize;

        // A panel docked at the top or bottom follows only the height of these sizes, one docked left or right only the width.
        public override Size MinimumSize
        {
            get => minimumSize;
            set { minimumSize = value; base.MinimumSize = AlongDock(value); }
        }

        public override Size MaximumSize
        {
            get => maximumSize;
            set { maximumSize = value; base.MaximumSize = AlongDock(value); }
        }

        private Size AlongDock(Size size)
            => Dock == DockStyle.Top || Dock == DockStyle.Bottom ? new Size(0, size.Height)
             : Dock == DockStyle.Left || Dock == DockStyle.Right ? new Size(size.Width, 0) : size;

        // Shows this panel: it opens and becomes the selected panel of its group, and that group is activated in turn.
        public void Activate()
        {
            if (closed) Closed = false;
            if (Parent is UIPanelGroup group)
            {
                group.SelectedPanel = this;
                group.Activate();
            }
        }

        private InheritableBoolean captionVisible;

        public InheritableBoolean CaptionVisible
        {
            get => captionVisible;
            set { captionVisible = value; Caption.Visible = value != InheritableBoolean.False; }
        }

        /// <summary>
        /// These caption settings are only stored, and nothing here draws images or caption styles,
        /// which Janus panels render.
        /// </summary>
        public int ImageIndex { get; set; }
        public PanelCaptionStyle CaptionStyle { get; set; }
        public PanelCaptionDisplayMode CaptionDisplayMode { get; set; }
        public PanelTextAlignment TextAlignment { get; set; }
        public ActiveCaptionMode ActiveCaptionMode { get; set; }
        public InheritableBoolean UseActiveCaptionStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UIPanel : UIPanelBase
    {
        private UIPanelInnerContainer inner;

        public UIPanelInnerContainer InnerContainer
        {
            get => inner;
            set
            {
                if (inner != null) Controls.Remove(inner);
                inner = value;
                if (inner == null) return;
                inner.Dock = DockStyle.Fill;
                Controls.Add(inner);
                inner.BringToFront();
            }
        }
    }

    public class UIPanelGroup : UIPanelBase
    {
        private UIPanelBase selected;
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, WrapContents = true, Visible = false };

        public UIPanelGroup()
        {
            Panels = new UIPanelCollection(null, this);
            Controls.Add(buttons);
        }

        public UIPanelCollection Panels { get; }

        internal override void SetManager(UIPanelManager manager)
        {
            base.SetManager(manager);
            foreach (var p in Panels) p.SetManager(manager);
        }

        internal override IEnumerable<UIPanelBase> SelfAndDescendants()
            => new[] { this }.Concat(Panels.SelectMany(p => p.SelfAndDescendants()));

        internal void Attach(UIPanelBase panel)
        {
            panel.SetManager(Manager);
            panel.Dock = DockStyle.Fill;
            Controls.Add(panel);
            Relayout();
        }

        public UIPanelBase SelectedPanel
        {
            get => selected;
            set
            {
                if (value == selected || !Panels.Contains(value)) return;
                selected = value;
                Relayout();
                Manager?.OnGroupSelectedPanelChanged(this, value);
            }
        }

        // Shows the selected open panel (or the first open one) and a button for each open panel.
        internal void Relayout()
        {
            var open = Panels.Where(p => !p.Closed).ToList();
            if (selected == null || !open.Contains(selected)) selected = open.FirstOrDefault();
            foreach (var p in Panels) p.Visible = p == selected;
            buttons.Controls.Clear();
            foreach (var p in open)
            {
                var b = new Button { Text = p.Text, AutoSize = true, FlatStyle = p == selected ? FlatStyle.Standard : FlatStyle.Flat };
                b.Click += (s, e) => SelectedPanel = p;
                buttons.Controls.Add(b);
            }
            buttons.Visible = open.Count > 1;
            selected?.BringToFront();
        }

        public bool StaticGroup { get; set; }
        public InheritableBoolean CloseButtonVisible { get; set; }
        public PanelImageAlignment ImageAlignment { get; set; }
        public PanelTextAlignment InfoTextAlignment { get; set; }
        public int LargeImageIndex { get; set; }
    }

    public class UIPanelInnerContainer : Panel { }

    public class UIPager : Panel { }

    public class PanelSettings
    {
        public ActiveCaptionMode ActiveCaptionMode { get; set; }
        public bool AutoHideButtonVisible { get; set; }
        public UIFormatStyle CaptionFormatStyle { get; } = new UIFormatStyle();
        public UIFormatStyle DarkCaptionFormatStyle { get; } = new UIFormatStyle();
        public PanelCaptionStyle CaptionStyle { get; set; }
        public PanelInnerAreaStyle InnerAreaStyle { get; set; }
        public UIStateStyles TabStateStyles { get; } = new UIStateStyles();
        public bool UseActiveCaptionStyle { get; set; }
    }

    public enum PanelVisualStyle { Office2003, Office2007 }
    public enum PanelGroupStyle { Tab }
    // Fill is what the code names; the other sides are for docked panels of the main window's designer.
    public enum PanelDockStyle { Fill, Left, Right, Top, Bottom }
    public enum PanelCaptionStyle { Light, Dark }
    public enum PanelCaptionDisplayMode { TextOnly }
    public enum PanelTextAlignment { BottomRight, BottomLeft }
    public enum PanelImageAlignment { MiddleRight }
    public enum PanelInnerAreaStyle { Flat }
    public enum ActiveCaptionMode { FrameList, Panel }
}
