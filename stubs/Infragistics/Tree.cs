// Stand-in for the Infragistics library: UltraTree on a Windows Forms TreeView, UltraTreeNode on a
// TreeNode (Key is the node's Name), with the Infragistics selection and check events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum NodeStyle { Standard, CheckBox }
    /// <summary>
    /// Only None and Single exist here, and SelectedNodesCollection holds at most one node, whereas
    /// Infragistics also offers extended multi-node selection.
    /// </summary>
    public enum SelectType { None, Single }

    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeCheckEventHandler(object sender, BeforeCheckEventArgs e);

    public class SelectedNodesCollection
    {
        readonly List<UltraTreeNode> nodes = new List<UltraTreeNode>();
        internal SelectedNodesCollection(UltraTreeNode node) { if (node != null) nodes.Add(node); }
        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => nodes[index];
    }

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class BeforeSelectEventArgs : CancelEventArgs
    {
        public BeforeSelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    public class BeforeCheckEventArgs : CancelEventArgs
    {
        public BeforeCheckEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    /// <summary>Look settings of a tree or node; NodeStyle.CheckBox turns the tree's check boxes on.</summary>
    public class Override
    {
        NodeStyle nodeStyle;
        internal Func<TreeView> Tree;

        public Appearance NodeAppearance { get; set; } = new Appearance();
        public SelectType SelectionType { get; set; }

        public NodeStyle NodeStyle
        {
            get => nodeStyle;
            set
            {
                nodeStyle = value;
                var tree = Tree?.Invoke();
                if (tree != null && value == NodeStyle.CheckBox) tree.CheckBoxes = true;
                else if (tree is UltraTree ultraTree && ultraTree.Override == this) tree.CheckBoxes = false;
            }
        }
    }

    public class UltraTreeColumnSet { }

    public class UltraTreeColumnSettings
    {
        public UltraTreeColumnSet RootColumnSet { get; set; }
    }

    /// <summary>The child nodes of a tree or node.</summary>
    public class TreeNodesCollection
    {
        readonly TreeNodeCollection nodes;

        internal TreeNodesCollection(TreeNodeCollection nodes) { this.nodes = nodes; }

        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => (UltraTreeNode)nodes[index];
        public UltraTreeNode this[string key] => (UltraTreeNode)nodes[key] ?? Hidden.FirstOrDefault(n => n.Key == key);

        public UltraTreeNode Add(string key, string text)
        {
            var node = new UltraTreeNode(key, text);
            nodes.Add(node);
            return node;
        }

        public void Clear() => nodes.Clear();


        /// <summary>Hidden nodes leave the TreeView but stay reachable by key, to be put back in their place.</summary>
        internal readonly List<UltraTreeNode> Hidden = new List<UltraTreeNode>();
        internal TreeNodeCollection Nodes => nodes;
    }

    public class UltraTreeNode : TreeNode
    {
        bool enabled = true;
        TreeNodesCollection hiddenIn;
        int hiddenIndex;

        public UltraTreeNode() { Nodes = new TreeNodesCollection(base.Nodes); Override = new Override { Tree = () => TreeView }; }
        internal UltraTreeNode(string key, string text) : this() { Name = key ?? ""; Text = text; }

        public string Key { get => Name; set => Name = value ?? ""; }
        public new TreeNodesCollection Nodes { get; }
        public new UltraTreeNode Parent => (UltraTreeNode)base.Parent;
        public Override Override { get; }

        /// <summary>
        /// Indeterminate is read and written as Unchecked here, unlike Infragistics, whose
        /// tri-state check boxes keep that state.
        /// </summary>
        public CheckState CheckedState
        {
            get => Checked ? CheckState.Checked : CheckState.Unchecked;
            set => Checked = value == CheckState.Checked;
        }

        /// <summary>Selecting the node makes it the tree's active node.</summary>
        public bool Selected
        {
            get => TreeView != null && TreeView.SelectedNode == this;
            set
            {
                if (TreeView == null) return;
                if (value) TreeView.SelectedNode = this;
                else if (TreeView.SelectedNode == this) TreeView.SelectedNode = null;
            }
        }

        /// <summary>A disabled node is greyed and can be neither selected nor checked by the user.</summary>
        public bool Enabled
        {
            get => enabled;
            set { enabled = value; ForeColor = value ? Color.Empty : SystemColors.GrayText; }
        }

        public bool Expanded
        {
            get => IsExpanded;
            set { if (value) Expand(); else Collapse(); }
        }

        /// <summary>A hidden node is taken out of the tree and put back at its place when shown again.</summary>
        public bool Visible
        {
            get => hiddenIn == null;
            // Hiding removes the node from its parent's Nodes here, so Count and the indices of
            // later siblings change; in Infragistics a hidden node stays in its collection.
            set
            {
                if (!value && hiddenIn == null)
                {
                    var owner = Parent?.Nodes ?? (TreeView as UltraTree)?.Nodes;
                    if (owner == null) return;
                    hiddenIndex = Index;
                    hiddenIn = owner;
                    owner.Hidden.Add(this);
                    Remove();
                }
                else if (value && hiddenIn != null)
                {
                    hiddenIn.Hidden.Remove(this);
                    hiddenIn.Nodes.Insert(Math.Min(hiddenIndex, hiddenIn.Nodes.Count), this);
                    hiddenIn = null;
                }
            }
        }

        public void BringIntoView() => EnsureVisible();
    }

    public class UltraTree : TreeView, ISupportInitialize
    {
        Override treeOverride;

        public UltraTree()
        {
            Nodes = new TreeNodesCollection(base.Nodes);
            Override = new Override();
        }

        public new TreeNodesCollection Nodes { get; }

        public UltraTreeNode ActiveNode => SelectedNode as UltraTreeNode;

        public Override Override
        {
            get => treeOverride;
            set
            {
                treeOverride = value ?? new Override();
                treeOverride.Tree = () => this;
                CheckBoxes = treeOverride.NodeStyle == NodeStyle.CheckBox;
            }
        }

        /// <summary>
        /// BorderStyle, Appearance, ImagePadding and ScrollBarLook are only stored here and change
        /// nothing on screen, unlike Infragistics, where they alter how the tree is drawn.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; }
        public UltraTreeColumnSettings ColumnSettings { get; } = new UltraTreeColumnSettings();
        public int ImagePadding { get; set; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; }

        /// <summary>The node with this key anywhere in the tree, or null.</summary>
        public UltraTreeNode GetNodeByKey(string key) => string.IsNullOrEmpty(key) ? null : base.Nodes.Find(key, true).OfType<UltraTreeNode>().FirstOrDefault();

        public new event AfterNodeSelectEventHandler AfterSelect;
        public new event BeforeNodeSelectEventHandler BeforeSelect;
        public new event AfterNodeChangedEventHandler AfterCheck;
        public new event BeforeCheckEventHandler BeforeCheck;

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            var node = e.Node as UltraTreeNode;
            if (node != null && !node.Enabled && e.Action != TreeViewAction.Unknown) { e.Cancel = true; return; }
            var args = new BeforeSelectEventArgs(new SelectedNodesCollection(node));
            BeforeSelect?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            AfterSelect?.Invoke(this, new SelectEventArgs(new SelectedNodesCollection(e.Node as UltraTreeNode)));
        }

        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCheck(e);
            var node = e.Node as UltraTreeNode;
            if (node != null && !node.Enabled && e.Action != TreeViewAction.Unknown) { e.Cancel = true; return; }
            var args = new BeforeCheckEventArgs(node);
            BeforeCheck?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            AfterCheck?.Invoke(this, new NodeEventArgs(e.Node as UltraTreeNode));
        }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public class ScrollBarLook
    {
        public Appearance Appearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
    }
}
