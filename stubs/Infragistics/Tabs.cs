// Stand-in for the Infragistics library: UltraTabStripControl, a row of tabs over one page of
// controls shared by every tab, built on a Windows Forms TabControl.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabLayoutStyle { SingleRowSizeToFit }
}

namespace Infragistics.Win.UltraWinTabControl
{
    public enum UltraTabControlStyle { WindowsXPCommandButtons }
    public enum ViewStyle { Standard }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);
    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
    public delegate void ActiveTabChangingEventHandler(object sender, ActiveTabChangingEventArgs e);

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class ActiveTabChangingEventArgs : CancelEventArgs
    {
        public ActiveTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class UltraTab
    {
        string text;
        internal UltraTabStripControl Control;
        internal readonly TabPage Page = new TabPage();

        public UltraTab() { Page.Tag = this; }

        public int Index => Control == null ? -1 : Control.Tabs.IndexOf(this);

        public string Text
        {
            get => text;
            set { text = value; Page.Text = value; }
        }

        /// <summary>Setting it selects the tab.</summary>
        public bool Active
        {
            // Active here means the TabControl's selected tab, and setting it false does nothing.
            // The library keeps ActiveTab, the tab with focus, apart from SelectedTab, the tab
            // whose page is shown, while this stub reads and sets both through one selection.
            get => Control != null && Control.ActiveTab == this;
            set { if (value && Control != null) Control.Select(this); }
        }

        public Appearance Appearance { get; set; }
        public Appearance ClientAreaAppearance { get; set; }
        public int FixedWidth { get; set; }
    }

    public class UltraTabsCollection
    {
        readonly List<UltraTab> list = new List<UltraTab>();
        readonly UltraTabStripControl control;

        internal UltraTabsCollection(UltraTabStripControl control) { this.control = control; }

        public int Count => list.Count;
        public UltraTab this[int index] => list[index];
        internal int IndexOf(UltraTab tab) => list.IndexOf(tab);

        public void AddRange(UltraTab[] tabs)
        {
            foreach (var tab in tabs)
            {
                tab.Control = control;
                list.Add(tab);
                control.Strip.TabPages.Add(tab.Page);
            }
        }
    }

    /// <summary>The controls shown under whichever tab is selected.</summary>
    public class UltraTabSharedControlsPage : Panel { }

    public class UltraTabStripControl : Panel, ISupportInitialize
    {
        UltraTabSharedControlsPage sharedControlsPage;
        internal readonly TabControl Strip = new TabControl { Dock = DockStyle.Top, Height = 24 };

        public UltraTabStripControl()
        {
            Tabs = new UltraTabsCollection(this);
            Controls.Add(Strip);
            Strip.Selecting += (s, e) =>
            {
                var tab = e.TabPage?.Tag as UltraTab;
                var active = new ActiveTabChangingEventArgs(tab);
                ActiveTabChanging?.Invoke(this, active);
                var selected = new SelectedTabChangingEventArgs(tab) { Cancel = active.Cancel };
                SelectedTabChanging?.Invoke(this, selected);
                e.Cancel = selected.Cancel;
            };
            Strip.Selected += (s, e) => SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(ActiveTab));
        }

        public UltraTabsCollection Tabs { get; }
        public UltraTab ActiveTab => Strip.SelectedTab?.Tag as UltraTab;

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get => sharedControlsPage;
            set
            {
                sharedControlsPage = value;
                if (value == null) return;
                value.Dock = DockStyle.Fill;
                if (value.Parent != this) Controls.Add(value);
                value.BringToFront();
            }
        }

        public Appearance Appearance { get; set; }
        public Appearance ClientAreaAppearance { get; set; }
        public Appearance SelectedTabAppearance { get; set; }
        public UltraTabControlStyle Style { get; set; }
        public bool SupportThemes { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public Infragistics.Win.UltraWinTabs.TabLayoutStyle TabLayoutStyle { get; set; }
        public ViewStyle ViewStyle { get; set; }

        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event SelectedTabChangingEventHandler SelectedTabChanging;
        public event ActiveTabChangingEventHandler ActiveTabChanging;

        public void BeginInit() { }
        public void EndInit() { }

        internal void Select(UltraTab tab) => Strip.SelectedTab = tab.Page;
    }
}
