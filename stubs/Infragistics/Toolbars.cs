// Stand-in for the Infragistics library: UltraToolbarsManager and its tools. The manager builds a
// MenuStrip or ToolStrip per toolbar on the control it docks to (inside its top dock area when the
// designer made one), and context menus for ShowPopup. Tools in toolbars and menus are instances
// of the manager's root tools: every instance with a key shares the root tool's SharedProps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }
    public enum ToolDisplayStyle { Default, ImageAndText, ImageOnlyOnToolbars, TextOnlyAlways }
    public enum ToolbarStyle { Office2003, OfficeXP, VisualStudio2005 }
    public enum DropDownArrowStyle { None, Segmented, SegmentedStateButton, Standard }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
    public delegate void ToolEventHandler(object sender, ToolEventArgs e);
    public delegate void ToolDropdownEventHandler(object sender, ToolDropdownEventArgs e);

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; }
    }

    public class ToolClickEventArgs : ToolEventArgs
    {
        public ToolClickEventArgs(ToolBase tool) : base(tool) { }
    }

    public class ToolDropdownEventArgs : ToolEventArgs
    {
        public ToolDropdownEventArgs(ToolBase tool) : base(tool) { }
    }

    public class AppearancesSmall
    {
        public Appearance Appearance { get; set; } = new Appearance();
    }

    /// <summary>Properties every instance of a tool key shares; changes show at once on the built items.</summary>
    public class SharedProps
    {
        string caption;
        bool enabled = true, visible = true;
        internal ToolBase Tool;
        internal readonly List<ToolStripItem> Items = new List<ToolStripItem>();

        /// <summary>True while values are copied to the items, so that their change events raise nothing.</summary>
        internal static bool Applying;

        internal SharedProps(ToolBase tool) { Tool = tool; }

        public string Caption { get => caption; set { caption = value; Apply(); } }
        public bool Enabled { get => enabled; set { enabled = value; Apply(); } }
        public bool Visible { get => visible; set { visible = value; Apply(); } }
        /// <summary>
        /// Width, ToolTipText and DisplayStyle are read only when items are built, and Width only
        /// sizes hosted boxes and controls. Unlike Caption, Enabled and Visible, a later change to
        /// them reaches the shown items only at the next rebuild. The library shows such changes at
        /// once.
        /// </summary>
        public int Width { get; set; }
        public string ToolTipText { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();

        internal void Apply()
        {
            Applying = true;
            try { ApplyToItems(); }
            finally { Applying = false; }
        }

        void ApplyToItems()
        {
            foreach (var item in Items)
            {
                var instance = (ToolBase)item.Tag;
                if (!(item is ToolStripControlHost)) item.Text = caption;
                item.Enabled = enabled;
                item.Available = visible && instance.InstanceProps.Visible != DefaultableBoolean.False;
                if (Tool is StateButtonTool state)
                {
                    if (item is ToolStripButton button) button.Checked = state.Checked;
                    else if (item is ToolStripMenuItem menuItem) menuItem.Checked = state.Checked;
                }
                else if (Tool is ComboBoxTool combo && item is ToolStripComboBox box)
                {
                    if (box.SelectedIndex != combo.SelectedIndex && combo.SelectedIndex < box.Items.Count) box.SelectedIndex = combo.SelectedIndex;
                }
                else if (Tool is TextBoxTool text && item is ToolStripTextBox textBox)
                {
                    if (textBox.Text != (text.Text ?? "")) textBox.Text = text.Text ?? "";
                }
            }
        }
    }

    /// <summary>Properties of one instance of a tool in a toolbar or menu.</summary>
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public DefaultableBoolean Visible { get; set; }
        public int Width { get; set; }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
    }

    public abstract class ToolBase
    {
        readonly SharedProps sharedProps;
        internal ToolsCollection Owner;

        protected ToolBase(string key)
        {
            Key = key;
            sharedProps = new SharedProps(this);
        }

        public string Key { get; }

        /// <summary>The props of the manager's root tool with this key (this tool's own when there is none).</summary>
        public SharedProps SharedProps => Root.sharedProps;
        public SharedProps SharedPropsInternal => SharedProps;
        public InstanceProps InstanceProps { get; private set; } = new InstanceProps();
        public int Index => Owner == null ? -1 : Owner.IndexOf(this);

        internal UltraToolbarsManager Manager => Owner?.Manager;

        internal ToolBase Root
        {
            get
            {
                var manager = Manager;
                if (manager == null || ReferenceEquals(Owner, manager.Tools)) return this;
                return manager.Tools.Find(Key) ?? this;
            }
        }

        internal ToolBase CreateInstance()
        {
            var instance = (ToolBase)MemberwiseClone();
            instance.Owner = null;
            instance.InstanceProps = new InstanceProps();
            return instance;
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class PopupColorPickerTool : ToolBase
    {
        /// <summary>
        /// The builder gives this tool a plain button or menu item that only raises ToolClick. No
        /// colour drop-down opens, unlike the library's colour picker, and ShowTransparentColor and
        /// DropDownArrowStyle are ignored.
        /// </summary>
        public PopupColorPickerTool(string key) : base(key) { }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public bool ShowTransparentColor { get; set; }
    }

    public class StateButtonTool : ToolBase
    {
        bool isChecked;

        public StateButtonTool(string key, string optionSetKey) : base(key) { OptionSetKey = optionSetKey; }

        public string OptionSetKey { get; set; }

        /// <summary>Shared by all instances; checking a tool of an option set unchecks the others of that set.
        /// A change made in code raises the manager's ToolClick for this tool (not for the others unchecked).</summary>
        public bool Checked
        {
            get => ((StateButtonTool)Root).isChecked;
            set
            {
                if (SetChecked(value)) Manager?.RaiseToolClick(Root);
            }
        }

        bool SetChecked(bool value)
        {
            var root = (StateButtonTool)Root;
            if (root.isChecked == value) return false;
            root.isChecked = value;
            var manager = Manager;
            if (value && manager != null && !string.IsNullOrEmpty(root.OptionSetKey))
            {
                foreach (var other in manager.Tools.OfType<StateButtonTool>())
                    if (other != root && other.OptionSetKey == root.OptionSetKey && other.isChecked)
                    {
                        other.isChecked = false;
                        other.SharedProps.Apply();
                    }
            }
            root.SharedProps.Apply();
            return true;
        }

        /// <summary>A click on an item: changes the state without raising ToolClick (the click raises it).</summary>
        internal void Toggle()
        {
            var set = Manager?.OptionSets.Find(((StateButtonTool)Root).OptionSetKey);
            if (Checked && set != null && !set.AllowAllUp) return;
            SetChecked(!Checked);
        }
    }

    public class ComboBoxTool : ToolBase
    {
        int selectedIndex = -1;
        string text;

        public ComboBoxTool(string key) : base(key) { }

        public ValueList ValueList { get; set; }

        public int SelectedIndex
        {
            get => ((ComboBoxTool)Root).selectedIndex;
            set => SetValue(value, null);
        }

        public string Text
        {
            get
            {
                var root = (ComboBoxTool)Root;
                var items = root.ValueList?.ValueListItems;
                if (items != null && root.selectedIndex >= 0 && root.selectedIndex < items.Count) return items[root.selectedIndex].ToString();
                return root.text ?? "";
            }
            set => SetValue(((ComboBoxTool)Root).ValueList?.ValueListItems.FindIndex(i => i.ToString() == value) ?? -1, value);
        }

        /// <summary>Keeps the value (Text keeps a value the list does not hold); a change raises the
        /// manager's ToolValueChanged for this tool, whether made in code or by the user.</summary>
        internal void SetValue(int index, string text)
        {
            var root = (ComboBoxTool)Root;
            string oldText = Text;
            root.selectedIndex = index;
            root.text = text;
            root.SharedProps.Apply();
            if (Text != oldText) Manager?.RaiseToolValueChanged(this);
        }
    }

    public class TextBoxTool : ToolBase
    {
        string text;

        public TextBoxTool(string key) : base(key) { }

        public string Text
        {
            get => ((TextBoxTool)Root).text;
            set { var root = (TextBoxTool)Root; root.text = value; root.SharedProps.Apply(); }
        }
    }

    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key) { }
        public Control Control { get; set; }

        /// <summary>Kept from build to build: disposing a host would dispose the form's control.</summary>
        internal ToolStripControlHost Host;
    }

    public class PopupMenuSettings
    {
        public DefaultableBoolean IsSideStripVisible { get; set; }
        public Appearance SideStripAppearance { get; set; }
        public string SideStripText { get; set; }
        public Appearance PressedAppearance { get; set; }
        public Appearance IconAreaAppearance { get; set; }
    }

    public class PopupMenuTool : ToolBase
    {
        readonly ToolsCollection tools;

        public PopupMenuTool(string key) : base(key) { tools = new ToolsCollection(() => Manager); }

        /// <summary>The child tools, kept on the root tool so every instance of the menu shows them.</summary>
        public ToolsCollection Tools => ((PopupMenuTool)Root).tools;
        public PopupMenuSettings Settings { get; } = new PopupMenuSettings();
        public DropDownArrowStyle DropDownArrowStyle { get; set; }

        public void Reset() => Tools.Clear();
    }

    public abstract class OptionSetBase
    {
        protected OptionSetBase(string key) { Key = key; }
        public string Key { get; }
    }

    public class OptionSet : OptionSetBase
    {
        public OptionSet(string key) : base(key) { }
        public bool AllowAllUp { get; set; } = true;
    }

    public class OptionSetCollection : List<OptionSetBase>
    {
        internal OptionSet Find(string key) => string.IsNullOrEmpty(key) ? null : this.OfType<OptionSet>().FirstOrDefault(o => o.Key == key);
    }

    /// <summary>The tools of a manager (keys unique), of a toolbar or of a popup menu.</summary>
    public class ToolsCollection : IEnumerable<ToolBase>
    {
        readonly List<ToolBase> list = new List<ToolBase>();
        readonly Func<UltraToolbarsManager> manager;
        readonly bool root;

        internal ToolsCollection(Func<UltraToolbarsManager> manager, bool root = false)
        {
            this.manager = manager;
            this.root = root;
        }

        internal UltraToolbarsManager Manager => manager();

        public int Count => list.Count;
        public ToolBase this[int index] => list[index];

        public ToolBase this[string key] => Find(key) ?? throw new KeyNotFoundException("No tool has the key '" + key + "'.");

        internal ToolBase Find(string key) => list.FirstOrDefault(t => t.Key == key);
        internal int IndexOf(ToolBase tool) => list.IndexOf(tool);

        public bool Exists(string key) => Find(key) != null;

        public int Add(ToolBase tool)
        {
            Insert(tool);
            Manager?.Rebuild();
            return list.Count - 1;
        }

        public void AddRange(ToolBase[] tools)
        {
            foreach (var tool in tools) Insert(tool);
            Manager?.Rebuild();
        }

        /// <summary>Adds an instance of the manager's root tool with this key.</summary>
        public ToolBase AddTool(string key)
        {
            var source = Manager?.Tools.Find(key) ?? throw new KeyNotFoundException("No tool has the key '" + key + "'.");
            var instance = source.CreateInstance();
            Insert(instance);
            Manager?.Rebuild();
            return instance;
        }

        public void AddToolRange(string[] keys)
        {
            foreach (var key in keys) AddTool(key);
        }

        public void Remove(ToolBase tool)
        {
            if (!list.Remove(tool)) return;
            tool.Owner = null;
            if (root) Manager?.RemoveInstances(tool.Key);
            Manager?.Rebuild();
        }

        public void RemoveAt(int index) => Remove(list[index]);

        public void Clear()
        {
            foreach (var tool in list.ToArray()) Remove(tool);
        }

        internal void RemoveKey(string key) => list.RemoveAll(t => t.Key == key);

        void Insert(ToolBase tool)
        {
            if (root && Exists(tool.Key)) throw new ArgumentException("A tool with the key '" + tool.Key + "' already exists.");
            list.Add(tool);
            tool.Owner = this;
        }

        public IEnumerator<ToolBase> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowFloating { get; set; }
        public TextPlacement CaptionPlacement { get; set; }
        public DefaultableBoolean FillEntireRow { get; set; }
        public ToolDisplayStyle ToolDisplayStyle { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection(() => Manager);
        }

        public string Key { get; }
        public string Text { get; set; }
        public bool IsMainMenuBar { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        /// <summary>
        /// Stored only. Every toolbar here is docked as a strip at the top, inside the top dock
        /// area when there is one, and can never float. The library can dock toolbars on any side
        /// and lets the user drag them off to float at this location and size.
        /// </summary>
        public Size FloatingSize { get; set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public ToolsCollection Tools { get; }
        internal UltraToolbarsManager Manager;
    }

    public class ToolbarsCollection : IEnumerable<UltraToolbar>
    {
        readonly List<UltraToolbar> list = new List<UltraToolbar>();
        readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public int Count => list.Count;
        public UltraToolbar this[int index] => list[index];
        public UltraToolbar this[string key] => list.First(t => t.Key == key);

        public void AddRange(UltraToolbar[] toolbars)
        {
            foreach (var toolbar in toolbars)
            {
                toolbar.Manager = manager;
                list.Add(toolbar);
            }
            manager.Rebuild();
        }

        public IEnumerator<UltraToolbar> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class ToolbarSettingsBase
    {
        public Appearance Appearance { get; set; }
        public Appearance SideStripAppearance { get; set; }
        public Appearance IconAreaAppearance { get; set; }
    }

    /// <summary>The place on the form where the manager's toolbars dock; the top one holds the built strips.</summary>
    public class UltraToolbarsDockArea : Panel
    {
        DockedPosition dockedPosition;
        UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get => dockedPosition;
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
                toolbarsManager?.Rebuild();
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get => toolbarsManager;
            set
            {
                toolbarsManager?.DockAreas.Remove(this);
                toolbarsManager = value;
                if (value != null)
                {
                    value.DockAreas.Add(this);
                    value.Rebuild();
                }
            }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        readonly List<ToolStrip> strips = new List<ToolStrip>();
        readonly HashSet<SharedProps> bound = new HashSet<SharedProps>();
        readonly HashSet<string> clicking = new HashSet<string>();
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();
        ContainerControl dockWithinContainer;
        bool initializing, visible = true;

        public UltraToolbarsManager(IContainer container)
        {
            Tools = new ToolsCollection(() => this, true);
            Toolbars = new ToolbarsCollection(this);
            container?.Add(this);
        }

        public ToolsCollection Tools { get; }
        public ToolbarsCollection Toolbars { get; }
        public OptionSetCollection OptionSets { get; } = new OptionSetCollection();
        public ImageList ImageListSmall { get; set; }
        /// <summary>
        /// Stored only: menus built here never draw a side strip or its text, while the library's
        /// popup menus show one when IsSideStripVisible is True.
        /// </summary>
        public PopupMenuSettings MenuSettings { get; } = new PopupMenuSettings();
        public ToolbarSettingsBase ToolbarSettings { get; } = new ToolbarSettingsBase();
        public int DesignerFlags { get; set; }
        public Color ImageTransparentColor { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public ToolbarStyle Style { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance DockAreaAppearance { get; set; }
        public bool SupportThemes { get; set; }
        public bool LockToolbars { get; set; }
        /// <summary>
        /// Stored only. The built strips have no quick-customize button, and nothing stops or
        /// allows the user to move them. In the library, ShowQuickCustomizeButton adds that button
        /// to each toolbar, and LockToolbars keeps toolbars from being dragged.
        /// </summary>
        public bool ShowQuickCustomizeButton { get; set; }

        public ContainerControl DockWithinContainer
        {
            get => dockWithinContainer;
            set { dockWithinContainer = value; Rebuild(); }
        }

        public bool Visible
        {
            get => visible;
            set { visible = value; foreach (var strip in strips) strip.Visible = value; }
        }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;
        public event ToolDropdownEventHandler AfterToolCloseup;

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            Rebuild();
        }

        /// <summary>Opens the popup menu tool with this key as a context menu at a screen point.</summary>
        public void ShowPopup(string key, Point location)
        {
            var popup = Tools[key] as PopupMenuTool ?? throw new ArgumentException("The tool '" + key + "' is not a popup menu.");
            var menu = new ContextMenuStrip { RightToLeft = dockWithinContainer?.RightToLeft ?? RightToLeft.No };
            AddItems(menu.Items, popup.Tools, true, ToolDisplayStyle.Default);
            menu.Closed += (s, e) =>
            {
                Unbind(menu.Items);
                AfterToolCloseup?.Invoke(this, new ToolDropdownEventArgs(popup));
                dockWithinContainer?.BeginInvoke((MethodInvoker)menu.Dispose);
            };
            menu.Show(location);
        }

        /// <summary>Raises ToolClick; a handler that sets Checked of the tool it runs for raises nothing again.</summary>
        internal void RaiseToolClick(ToolBase tool)
        {
            if (!clicking.Add(tool.Key)) return;
            try { ToolClick?.Invoke(this, new ToolClickEventArgs(tool)); }
            finally { clicking.Remove(tool.Key); }
        }

        internal void RaiseToolValueChanged(ToolBase tool) => ToolValueChanged?.Invoke(this, new ToolEventArgs(tool));

        internal void RemoveInstances(string key)
        {
            foreach (var toolbar in Toolbars) toolbar.Tools.RemoveKey(key);
            foreach (var popup in Tools.OfType<PopupMenuTool>()) popup.Tools.RemoveKey(key);
        }

        /// <summary>Builds the strips again from Toolbars and Tools.</summary>
        internal void Rebuild()
        {
            if (initializing || dockWithinContainer == null) return;
            var old = strips.ToArray();
            strips.Clear();
            foreach (var props in bound) props.Items.Clear();
            bound.Clear();
            // The hosts of control container tools go on to the new strips, so disposing the old
            // strips must not dispose them (and the form's controls in them).
            foreach (var strip in old)
                foreach (var host in strip.Items.OfType<ToolStripControlHost>().Where(h => h.Tag is ControlContainerTool).ToArray())
                    strip.Items.Remove(host);
            BuildStrips();
            foreach (var strip in old)
            {
                strip.Parent?.Controls.Remove(strip);
                strip.Dispose();
            }
        }

        void BuildStrips()
        {
            if (Toolbars.Count == 0) return;

            var topArea = DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top && !a.IsDisposed);
            Control host = topArea ?? (Control)dockWithinContainer;
            host.SuspendLayout();
            // Docked controls added later sit further out, so the last row goes in first.
            foreach (var toolbar in Toolbars.OrderByDescending(t => t.DockedRow).ThenByDescending(t => t.DockedColumn))
            {
                ToolStrip strip = toolbar.IsMainMenuBar ? new MenuStrip() : new ToolStrip();
                strip.Dock = DockStyle.Top;
                strip.Text = toolbar.Text;
                strip.Visible = visible;
                AddItems(strip.Items, toolbar.Tools, toolbar.IsMainMenuBar, toolbar.Settings.ToolDisplayStyle);
                host.Controls.Add(strip);
                strips.Add(strip);
                if (strip is MenuStrip menuStrip && dockWithinContainer is Form form) form.MainMenuStrip = menuStrip;
            }
            host.ResumeLayout(true);
            if (topArea != null) topArea.Height = strips.Sum(s => s.Height);
        }

        void AddItems(ToolStripItemCollection items, ToolsCollection tools, bool inMenu, ToolDisplayStyle toolbarStyle)
        {
            foreach (var tool in tools)
            {
                if (tool.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
                items.Add(CreateItem(tool, inMenu, toolbarStyle));
            }
        }

        ToolStripItem CreateItem(ToolBase instance, bool inMenu, ToolDisplayStyle toolbarStyle)
        {
            var root = instance.Root;
            var props = root.SharedProps;
            ToolStripItem item;
            switch (root)
            {
                case PopupMenuTool popup:
                    var dropDown = inMenu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
                    AddItems(dropDown.DropDownItems, popup.Tools, true, ToolDisplayStyle.Default);
                    dropDown.DropDownClosed += (s, e) => AfterToolCloseup?.Invoke(this, new ToolDropdownEventArgs(instance));
                    item = dropDown;
                    break;
                case StateButtonTool state:
                    item = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
                    item.Click += (s, e) =>
                    {
                        state.Toggle();
                        RaiseToolClick(instance);
                    };
                    break;
                case ComboBoxTool combo:
                    var box = new ToolStripComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
                    if (combo.ValueList != null) box.Items.AddRange(combo.ValueList.ValueListItems.ToArray());
                    box.SelectedIndex = combo.SelectedIndex < box.Items.Count ? combo.SelectedIndex : -1;
                    box.SelectedIndexChanged += (s, e) =>
                    {
                        if (SharedProps.Applying || combo.SelectedIndex == box.SelectedIndex) return;
                        ((ComboBoxTool)instance).SetValue(box.SelectedIndex, null);
                    };
                    item = box;
                    break;
                case TextBoxTool textTool:
                    var textBox = new ToolStripTextBox { Text = textTool.Text ?? "" };
                    textBox.TextChanged += (s, e) =>
                    {
                        if (SharedProps.Applying || textBox.Text == (textTool.Text ?? "")) return;
                        textTool.Text = textBox.Text;
                        ToolValueChanged?.Invoke(this, new ToolEventArgs(instance));
                    };
                    item = textBox;
                    break;
                case ControlContainerTool container when container.Control != null:
                    var hostOf = (ControlContainerTool)instance;
                    if (hostOf.Host == null || hostOf.Host.IsDisposed || hostOf.Host.Control != container.Control) hostOf.Host = new ToolStripControlHost(container.Control);
                    item = hostOf.Host;
                    break;
                default:
                    item = inMenu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
                    item.Click += (s, e) => RaiseToolClick(instance);
                    break;
            }

            int width = instance.InstanceProps.Width > 0 ? instance.InstanceProps.Width : props.Width;
            if (item is ToolStripTextBox && width <= 0) width = 100;
            if (width > 0 && (item is ToolStripControlHost)) { item.AutoSize = false; item.Width = width; }
            var image = instance.InstanceProps.AppearancesSmall.Appearance.GetImage(ImageListSmall) ?? props.AppearancesSmall.Appearance.GetImage(ImageListSmall);
            if (image != null && !(item is ToolStripControlHost)) item.Image = image;
            if (!inMenu && !(item is ToolStripControlHost))
            {
                var style = props.DisplayStyle != ToolDisplayStyle.Default ? props.DisplayStyle : toolbarStyle;
                item.DisplayStyle = style == ToolDisplayStyle.ImageAndText ? ToolStripItemDisplayStyle.ImageAndText
                    : style == ToolDisplayStyle.TextOnlyAlways || image == null ? ToolStripItemDisplayStyle.Text
                    : ToolStripItemDisplayStyle.Image;
            }
            item.ToolTipText = props.ToolTipText;
            item.Tag = instance;
            props.Items.Add(item);
            bound.Add(props);
            props.Apply();
            return item;
        }

        void Unbind(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Tag is ToolBase tool) tool.SharedProps.Items.Remove(item);
                if (item is ToolStripDropDownItem dropDown) Unbind(dropDown.DropDownItems);
            }
        }
    }
}
