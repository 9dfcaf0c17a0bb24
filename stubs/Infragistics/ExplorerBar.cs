// Stand-in for the Infragistics library: UltraExplorerBar, a panel that lists its groups as headers
// with their items below; clicking an item raises ItemClick and makes it the active item (a disabled item is greyed and takes no click).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum AnimationSpeed { Fast, Medium, UltraFast }
    public enum GroupStyle { ExplorerBarView, LargeImages, SmallImagesWithText }
    public enum ItemDragStyle { Allow, Enabled, None }
    public enum ScrollbarStyle { SmoothScrolling }
    public enum UltraExplorerBarStyle { Listbar, Office2007, OutlookNavigationPane, Toolbox, VisualStudio2005Toolbox }
    public enum UltraExplorerBarViewStyle { Office2003, Outlook, VisualStudio2005 }

    public delegate void ActiveItemChangedEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemDoubleClickEventHandler(object sender, ItemEventArgs e);
    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void GroupExpandedEventHandler(object sender, GroupEventArgs e);

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; }
    }

    public class AppearancesSmall
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ActiveAppearance { get; set; }
        public Appearance ActiveHeaderAppearance { get; set; }
        public Appearance CheckedAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public Appearance NavigationOverflowButtonAppearance { get; set; }
        public Appearance NavigationOverflowButtonHotTrackAppearance { get; set; }
    }

    public class Margins
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class UltraExplorerBarGroupSettings
    {
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
        public Margins ItemAreaOuterMargins { get; } = new Margins();
        public UIElementBorderStyle BorderStyleItemArea { get; set; }
        public DefaultableBoolean HeaderVisible { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        public GroupStyle Style { get; set; }
    }

    public class UltraExplorerBarItemSettings
    {
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
        public DefaultableBoolean AllowEdit { get; set; }
        public ItemDragStyle AllowDragCopy { get; set; }
        public ItemDragStyle AllowDragMove { get; set; }
        public DefaultableBoolean Enabled { get; set; }
    }

    public class UltraExplorerBarItem
    {
        string text;
        bool isChecked;
        internal Label View;

        public string Key { get; set; } = "";
        public object Tag { get; set; }
        public UltraExplorerBarGroup Group { get; internal set; }
        public UltraExplorerBarItemSettings Settings { get; } = new UltraExplorerBarItemSettings();

        public string Text
        {
            get => text;
            set { text = value; if (View != null) View.Text = value; }
        }

        public bool Checked
        {
            get => isChecked;
            set { isChecked = value; Group?.Bar?.UpdateLook(); }
        }

        /// <summary>Setting it makes the item the bar's active item, which raises ActiveItemChanged; a disabled item cannot be made active.</summary>
        public bool Active
        {
            get => Group?.Bar != null && Group.Bar.ActiveItem == this;
            set
            {
                var bar = Group?.Bar;
                if (bar == null) return;
                if (value && Settings.Enabled != DefaultableBoolean.False) bar.SetActiveItem(this);
                else if (!value && bar.ActiveItem == this) bar.SetActiveItem(null);
            }
        }

        public override string ToString() => text ?? "";
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>
    {
        readonly List<UltraExplorerBarItem> list = new List<UltraExplorerBarItem>();
        readonly UltraExplorerBarGroup group;

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

        public int Count => list.Count;
        public UltraExplorerBarItem this[int index] => list[index];
        public UltraExplorerBarItem this[string key] => list.FirstOrDefault(i => i.Key == key) ?? throw new KeyNotFoundException("No item has the key '" + key + "'.");

        public UltraExplorerBarItem Add(string key, string text)
        {
            var item = new UltraExplorerBarItem { Key = key, Text = text };
            Add(item);
            return item;
        }

        public UltraExplorerBarItem Add(UltraExplorerBarItem item)
        {
            item.Group = group;
            list.Add(item);
            group.Bar?.Rebuild();
            return item;
        }

        public void AddRange(UltraExplorerBarItem[] items)
        {
            foreach (var item in items) { item.Group = group; list.Add(item); }
            group.Bar?.Rebuild();
        }

        public void Remove(UltraExplorerBarItem item)
        {
            if (!list.Remove(item)) return;
            group.Bar?.Forget(item);
            item.Group = null;
            group.Bar?.Rebuild();
        }

        public void Clear()
        {
            foreach (var item in list) { group.Bar?.Forget(item); item.Group = null; }
            list.Clear();
            group.Bar?.Rebuild();
        }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraExplorerBarGroup
    {
        string text;
        bool expanded = true;
        internal UltraExplorerBar Bar;
        internal Label View;

        public UltraExplorerBarGroup() { Items = new UltraExplorerBarItemsCollection(this); }

        public string Key { get; set; } = "";
        public UltraExplorerBarItemsCollection Items { get; }
        public UltraExplorerBarItemSettings ItemSettings { get; } = new UltraExplorerBarItemSettings();

        public string Text
        {
            get => text;
            set { text = value; if (View != null) View.Text = value; }
        }

        public bool Expanded
        {
            get => expanded;
            set { expanded = value; Bar?.Rebuild(); }
        }

        public override string ToString() => text ?? "";
    }

    public class UltraExplorerBarGroupsCollection : IEnumerable<UltraExplorerBarGroup>
    {
        readonly List<UltraExplorerBarGroup> list = new List<UltraExplorerBarGroup>();
        readonly UltraExplorerBar bar;

        internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) { this.bar = bar; }

        public int Count => list.Count;
        public UltraExplorerBarGroup this[int index] => list[index];
        public UltraExplorerBarGroup this[string key] => list.FirstOrDefault(g => g.Key == key) ?? throw new KeyNotFoundException("No group has the key '" + key + "'.");

        public UltraExplorerBarGroup Add(string key, string text)
        {
            var group = new UltraExplorerBarGroup { Key = key, Text = text };
            Add(group);
            return group;
        }

        public UltraExplorerBarGroup Add(UltraExplorerBarGroup group)
        {
            group.Bar = bar;
            list.Add(group);
            bar.Rebuild();
            return group;
        }

        public void AddRange(UltraExplorerBarGroup[] groups)
        {
            foreach (var group in groups) { group.Bar = bar; list.Add(group); }
            bar.Rebuild();
        }

        public void Remove(UltraExplorerBarGroup group)
        {
            if (!list.Remove(group)) return;
            foreach (var item in group.Items) bar.Forget(item);
            bar.Forget(group);
            group.Bar = null;
            bar.Rebuild();
        }

        public void Clear()
        {
            foreach (var group in list.ToArray()) Remove(group);
        }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class UltraExplorerBar : Panel, ISupportInitialize
    {
        bool initializing;
        UltraExplorerBarGroup selectedGroup;

        public UltraExplorerBar()
        {
            Groups = new UltraExplorerBarGroupsCollection(this);
            AutoScroll = true;
        }

        public UltraExplorerBarGroupsCollection Groups { get; }
        public UltraExplorerBarItem ActiveItem { get; private set; }

        /// <summary>The group last clicked or holding the active item; the first group before that.</summary>
        public UltraExplorerBarGroup SelectedGroup => selectedGroup ?? (Groups.Count > 0 ? Groups[0] : null);

        /// <summary>
        /// Stored only. The library draws item images from the appearances and this image list, and
        /// animates expansion when AnimationEnabled is set. This stub draws plain text labels with
        /// no images or animation, and ignores the margins, spacing and column settings.
        /// </summary>
        public ImageList ImageListSmall { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public UltraExplorerBarGroupSettings GroupSettings { get; } = new UltraExplorerBarGroupSettings();
        public UltraExplorerBarItemSettings ItemSettings { get; } = new UltraExplorerBarItemSettings();
        public Margins Margins { get; } = new Margins();
        public AnimationSpeed AnimationSpeed { get; set; }
        public bool AnimationEnabled { get; set; }
        public Appearance Appearance { get; set; }
        public bool ShowDefaultContextMenu { get; set; }
        /// <summary>
        /// Ignored here. Whatever the style, every expanded group lists its items under its header.
        /// In the library's Listbar and OutlookNavigationPane styles, only the selected group's
        /// items are shown.
        /// </summary>
        public UltraExplorerBarStyle Style { get; set; }
        public UltraExplorerBarViewStyle ViewStyle { get; set; }
        public Color ImageTransparentColor { get; set; }
        public int ColumnCount { get; set; }
        public int ColumnSpacing { get; set; }
        public int GroupSpacing { get; set; }
        public DefaultableBoolean AcceptsFocus { get; set; }
        public ScrollbarStyle Scrollbars { get; set; }

        public event ActiveItemChangedEventHandler ActiveItemChanged;
        public event ItemClickEventHandler ItemClick;
        public event ItemDoubleClickEventHandler ItemDoubleClick;
        public event GroupClickEventHandler GroupClick;
        /// <summary>
        /// Nothing raises GroupCollapsed, GroupExpanding or GroupCollapsing in this stub, and the
        /// library's bar has all three. A header click raises GroupClick, then GroupExpanded only
        /// when the toggle leaves the group expanded, so collapsing a group raises no event here.
        /// </summary>
        public event GroupExpandedEventHandler GroupExpanded;

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            Rebuild();
        }

        internal void SetActiveItem(UltraExplorerBarItem item)
        {
            if (ActiveItem == item) return;
            ActiveItem = item;
            if (item?.Group != null) selectedGroup = item.Group;
            UpdateLook();
            ActiveItemChanged?.Invoke(this, new ItemEventArgs(item));
        }

        internal void Forget(object removed)
        {
            if (ActiveItem == removed) ActiveItem = null;
            if (selectedGroup == removed) selectedGroup = null;
        }

        /// <summary>Lays the groups and items out again as header and item labels.</summary>
        internal void Rebuild()
        {
            if (initializing) return;
            SuspendLayout();
            foreach (var old in Controls.Cast<Control>().ToArray()) old.Dispose();
            var views = new List<Control>();
            foreach (var group in Groups)
            {
                group.View = null;
                if (GroupSettings.HeaderVisible != DefaultableBoolean.False)
                {
                    var header = NewLabel(group.Text);
                    header.Font = new Font(Font, FontStyle.Bold);
                    header.BackColor = SystemColors.ActiveCaption;
                    header.ForeColor = SystemColors.ActiveCaptionText;
                    header.Click += (s, e) =>
                    {
                        selectedGroup = group;
                        GroupClick?.Invoke(this, new GroupEventArgs(group));
                        group.Expanded = !group.Expanded;
                        if (group.Expanded) GroupExpanded?.Invoke(this, new GroupEventArgs(group));
                    };
                    group.View = header;
                    views.Add(header);
                }
                foreach (var item in group.Items)
                {
                    item.View = null;
                    if (!group.Expanded) continue;
                    var label = NewLabel(item.Text);
                    label.Padding = new Padding(12, 0, 12, 0);
                    label.Enabled = item.Settings.Enabled != DefaultableBoolean.False;
                    label.Click += (s, e) =>
                    {
                        ItemClick?.Invoke(this, new ItemEventArgs(item));
                        SetActiveItem(item);
                    };
                    label.DoubleClick += (s, e) => ItemDoubleClick?.Invoke(this, new ItemEventArgs(item));
                    item.View = label;
                    views.Add(label);
                }
            }
            // Controls docked to the top stack from the last added, so they go in reversed.
            for (int i = views.Count - 1; i >= 0; i--) Controls.Add(views[i]);
            ResumeLayout(true);
            UpdateLook();
        }

        internal void UpdateLook()
        {
            foreach (var item in Groups.SelectMany(g => g.Items))
            {
                if (item.View == null) continue;
                bool highlighted = item == ActiveItem || item.Checked;
                item.View.BackColor = highlighted ? SystemColors.Highlight : Color.Transparent;
                item.View.ForeColor = highlighted ? SystemColors.HighlightText : ForeColor;
            }
        }

        Label NewLabel(string text)
        {
            var label = new Label
            {
                Text = text,
                Dock = DockStyle.Top,
                Height = 22,
                AutoEllipsis = true,
                TextAlign = RightToLeft == RightToLeft.Yes ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft,
            };
            label.MouseUp += (s, e) =>
            {
                var point = new Point(label.Left + e.X, label.Top + e.Y);
                OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, point.X, point.Y, e.Delta));
            };
            return label;
        }
    }
}
