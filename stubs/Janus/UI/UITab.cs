// Stand-in for the Janus UITab and UITabPage, built on the Windows Forms TabControl and TabPage.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.EditControls;

namespace Janus.Windows.UI.Tab
{
    public delegate void TabEventHandler(object sender, TabEventArgs e);

    public class TabEventArgs : EventArgs
    {
        public TabEventArgs(UITabPage page) => Page = page;
        public UITabPage Page { get; }
    }

    public class UITab : TabControl, ISupportInitialize
    {
        public UITab()
        {
            TabPages = new UITabPageCollection(this);
        }

        public new UITabPageCollection TabPages { get; }

        // Janus counts every page, hidden ones too: only the shown pages are Windows Forms pages.
        public new int SelectedIndex
        {
            get => SelectedTab is UITabPage page ? page.Index : -1;
            set => SelectedTab = TabPages[value];
        }

        public event TabEventHandler SelectedTabChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedTabChanged?.Invoke(this, new TabEventArgs(SelectedTab as UITabPage));
        }

        public UIStateStyles TabsStateStyles { get; } = new UIStateStyles();
        public UIFormatStyle TabStripFormatStyle { get; } = new UIFormatStyle();
        public new Padding Padding { get; set; }
        public bool FocusOnClick { get; set; }
        public bool ShowFocusRectangle { get; set; }
        public TabVisualStyle VisualStyle { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public bool UseThemes { get; set; }
        public Color FlatBorderColor { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UITabPageCollection
    {
        private readonly UITab owner;
        internal UITabPageCollection(UITab owner) => this.owner = owner;

        private TabControl.TabPageCollection Inner => ((TabControl)owner).TabPages;
        internal readonly List<UITabPage> All = new List<UITabPage>();

        public UITabPage this[int index] => All[index];

        public void AddRange(UITabPage[] pages)
        {
            foreach (var page in pages)
            {
                All.Add(page);
                page.Owner = owner;
                if (page.TabVisible) Inner.Add(page);
            }
        }
    }

    public class UITabPage : TabPage
    {
        private bool tabVisible = true;

        internal UITab Owner { get; set; }

        public int Index => Owner == null ? -1 : Owner.TabPages.All.IndexOf(this);

        public bool Selected
        {
            get => Owner != null && Owner.SelectedTab == this;
            set { if (value && Owner != null) Owner.SelectedTab = this; }
        }

        // A hidden page leaves the tab strip and comes back at the end of it; it keeps its Index.
        public bool TabVisible
        {
            get => tabVisible;
            set
            {
                tabVisible = value;
                if (Owner == null) return;
                var pages = ((TabControl)Owner).TabPages;
                // Janus puts a page that is shown again back in its own place among the tabs. Here
                // Windows Forms appends it, so the order of the tabs can differ from the order of
                // Index.
                if (!value) pages.Remove(this);
                else if (!pages.Contains(this)) pages.Add(this);
            }
        }

        public Image Image { get; set; }
        public UIFormatStyle PanelFormatStyle { get; } = new UIFormatStyle();
        public UIStateStyles StateStyles { get; } = new UIStateStyles();
    }

    public enum TabVisualStyle { VS2005, Office2003, ExplorerBar, Office2007 }
    public enum TextOrientation { Horizontal, VerticalRotateLeft, VerticalFarthestFromTabs }
}
