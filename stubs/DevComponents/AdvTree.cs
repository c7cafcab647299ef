// Stands in for the commercial DevComponents DotNetBar library, which is not available: a small
// replacement written from the callers in src/, built on plain Windows Forms.
// This file: namespace DevComponents.AdvTree (a check-box tree on top of TreeView).
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.AdvTree
{
    public enum eTreeAction { Code, Mouse, Keyboard, Collapse, Expand }

    public class AdvTreeCellEventArgs : EventArgs
    {
        public AdvTreeCellEventArgs(eTreeAction action, Cell cell) { Action = action; Cell = cell; }
        public eTreeAction Action { get; private set; }
        public Cell Cell { get; private set; }
    }

    /// <summary>
    /// LineColor and LineWidth are only stored. The TreeView draws its own lines, while DotNetBar's
    /// AdvTree draws its node connectors with these settings.
    /// </summary>
    public class NodeConnector : Component
    {
        public Color LineColor { get; set; }
        public int LineWidth { get; set; } = 1;
    }

    public class ColumnWidth
    {
        public int Absolute { get; set; } = 100;
        public int Relative { get; set; }
        public bool AutoSize { get; set; }
    }

    [ToolboxItem(false)]
    public class ColumnHeader : Component
    {
        public ColumnHeader() { }
        public ColumnHeader(string text) { Text = text; }
        public string ColumnName { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public ColumnWidth Width { get; } = new ColumnWidth();
        public bool Visible { get; set; } = true;
        public string DataFieldName { get; set; }
    }

    public class ColumnHeaderCollection : Collection<ColumnHeader>
    {
        public void AddRange(ColumnHeader[] columns) { foreach (ColumnHeader c in columns) Add(c); }
    }

    /// <summary>A cell; Cells[0] of a node is the node's own cell and shares its check state.</summary>
    [ToolboxItem(false)]
    public class Cell : Component
    {
        private CheckState state;
        private readonly bool main;

        public Cell() { }
        public Cell(string text) { Text = text; }
        internal Cell(Node parent, bool main) { Parent = parent; this.main = main; }

        public Node Parent { get; internal set; }
        public string Text { get; set; }
        public bool CheckBoxVisible { get; set; }

        public CheckState CheckState
        {
            get { return main ? Parent.CheckState : state; }
            set { if (main) Parent.CheckState = value; else state = value; }
        }

        public bool Checked { get { return CheckState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
    }

    public class CellCollection : Collection<Cell>
    {
        private readonly Node owner;
        internal CellCollection(Node owner) { this.owner = owner; }
        protected override void InsertItem(int index, Cell item) { base.InsertItem(index, item); if (item.Parent == null) item.Parent = owner; }
    }

    public class NodeCollection : Collection<Node>
    {
        private readonly Node ownerNode;
        private readonly AdvTree ownerTree;
        internal NodeCollection(Node ownerNode, AdvTree ownerTree) { this.ownerNode = ownerNode; this.ownerTree = ownerTree; }

        public void AddRange(Node[] nodes) { foreach (Node n in nodes) Add(n); }

        private TreeNodeCollection Target
        {
            get { return ownerNode != null ? ownerNode.TreeNode.Nodes : ownerTree != null ? ownerTree.TreeView.Nodes : null; }
        }

        protected override void InsertItem(int index, Node item)
        {
            if (item.Parent != null || (item.TreeNode.Parent == null && item.TreeNode.TreeView != null)) item.Remove();
            base.InsertItem(index, item);
            item.Parent = ownerNode;
            Target.Insert(index, item.TreeNode);
            item.Attached();
        }

        protected override void RemoveItem(int index)
        {
            Node item = this[index];
            base.RemoveItem(index);
            item.Parent = null;
            item.TreeNode.Remove();
        }

        protected override void ClearItems() { while (Count > 0) RemoveItem(Count - 1); }
        protected override void SetItem(int index, Node item) { RemoveItem(index); InsertItem(index, item); }
    }

    /// <summary>A tree node with a three-state check box, Enabled, Tag/TagString.</summary>
    [ToolboxItem(false)]
    public class Node : Component
    {
        internal static int Syncing;
        private CheckState state;
        private bool enabled = true, checkBoxVisible;
        private string tagString;

        public Node()
        {
            TreeNode = new TreeNode { Tag = this };
            Nodes = new NodeCollection(this, null);
            Cells = new CellCollection(this);
            Cells.Add(new Cell(this, true));
        }

        public Node(string text) : this() { Text = text; }

        internal TreeNode TreeNode { get; private set; }

        public string Text { get { return TreeNode.Text; } set { TreeNode.Text = value ?? ""; } }
        public string Name { get { return TreeNode.Name; } set { TreeNode.Name = value; } }
        public NodeCollection Nodes { get; private set; }
        public CellCollection Cells { get; private set; }
        public Node Parent { get; internal set; }
        public object Tag { get; set; }
        public int BindingIndex { get; set; } = -1;
        public object DataKey { get; set; }
        /// <summary>
        /// Image and Style are stored but never drawn, unlike DotNetBar's Node, which shows its
        /// image and applies its style.
        /// </summary>
        public Image Image { get; set; }
        public ElementStyle Style { get; set; }

        /// <summary>Also sets Tag (when Tag is not set yet).</summary>
        public string TagString
        {
            get { return tagString; }
            set { tagString = value; if (Tag == null || Tag is string) Tag = value; }
        }

        public AdvTree TreeControl
        {
            get { TreeView tv = TreeNode.TreeView; return tv != null ? tv.Parent as AdvTree : null; }
        }

        public bool CheckBoxVisible
        {
            get { return checkBoxVisible; }
            set { checkBoxVisible = value; Attached(); }
        }

        public CheckState CheckState
        {
            get { return state; }
            set
            {
                state = value;
                if (TreeNode.Checked != (value == CheckState.Checked))
                {
                    Syncing++;
                    try { TreeNode.Checked = value == CheckState.Checked; } finally { Syncing--; }
                }
                AdvTree t = TreeControl;
                if (t != null) t.TreeView.Invalidate();
            }
        }

        public bool Checked
        {
            get { return state == CheckState.Checked; }
            set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; }
        }

        /// <summary>A disabled node is greyed and cannot be checked by the user.</summary>
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; TreeNode.ForeColor = value ? Color.Empty : SystemColors.GrayText; }
        }

        public bool Expanded
        {
            get { return TreeNode.IsExpanded; }
            set { if (value) TreeNode.Expand(); else TreeNode.Collapse(); }
        }

        public bool Selectable { get; set; } = true;
        public bool IsSelected { get { return TreeNode.IsSelected; } }
        public int Level { get { return Parent == null ? 0 : Parent.Level + 1; } }
        public string FullPath { get { return TreeNode.FullPath; } }

        public void Expand() { TreeNode.Expand(); }
        public void Collapse() { TreeNode.Collapse(); }
        public void ExpandAll() { TreeNode.ExpandAll(); }

        public void Remove()
        {
            if (Parent != null) Parent.Nodes.Remove(this);
            else { AdvTree t = TreeControl; if (t != null) t.Nodes.Remove(this); }
        }

        /// <summary>Called when the node joins a tree: turns the tree's check boxes on if needed.</summary>
        internal void Attached()
        {
            AdvTree t = TreeControl;
            if (t == null) return;
            if (checkBoxVisible && !t.TreeView.CheckBoxes) t.TreeView.CheckBoxes = true;
            foreach (Node n in Nodes) n.Attached();
            if (TreeNode.Checked != (state == CheckState.Checked))
            {
                Syncing++;
                try { TreeNode.Checked = state == CheckState.Checked; } finally { Syncing--; }
            }
        }
    }

    /// <summary>Tree with check boxes. AfterCheck is raised only when the user checks a node
    /// (e.Cell = node.Cells[0]); changes from code raise nothing.</summary>
    public class AdvTree : Control, ISupportInitialize
    {
        internal readonly TreeView TreeView;

        public AdvTree()
        {
            TreeView = new TreeView { Dock = DockStyle.Fill, HideSelection = false, BorderStyle = BorderStyle.FixedSingle };
            Controls.Add(TreeView);
            Nodes = new NodeCollection(null, this);
            TreeView.BeforeCheck += (s, e) =>
            {
                Node n = e.Node.Tag as Node;
                if (Node.Syncing == 0 && n != null && (!n.Enabled || !Enabled)) e.Cancel = true;
            };
            TreeView.AfterCheck += (s, e) =>
            {
                Node n = e.Node.Tag as Node;
                if (Node.Syncing > 0 || n == null) return;
                n.CheckState = e.Node.Checked ? CheckState.Checked : CheckState.Unchecked;
                OnAfterCheck(new AdvTreeCellEventArgs(e.Action == TreeViewAction.ByKeyboard ? eTreeAction.Keyboard : eTreeAction.Mouse, n.Cells[0]));
            };
            TreeView.AfterSelect += (s, e) => { if (AfterNodeSelect != null) AfterNodeSelect(this, EventArgs.Empty); };
        }

        public NodeCollection Nodes { get; private set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NodeStyle { get; set; }
        public NodeConnector NodesConnector { get; set; }
        /// <summary>
        /// DragDropEnabled and DragDropNodeCopyEnabled are only stored and this stub has no node
        /// drag-and-drop, which DotNetBar's AdvTree offers when enabled.
        /// </summary>
        public bool DragDropEnabled { get; set; }
        public bool DragDropNodeCopyEnabled { get; set; }
        public bool TouchEnabled { get; set; }
        public string PathSeparator { get { return TreeView.PathSeparator; } set { TreeView.PathSeparator = value; } }
        /// <summary>
        /// Columns and Styles are only kept and never shown; each node shows just its own text.
        /// DotNetBar's AdvTree draws column headers and lays a node's extra cells out under them.
        /// </summary>
        public ColumnHeaderCollection Columns { get; } = new ColumnHeaderCollection();
        public ElementStyleCollection Styles { get; } = new ElementStyleCollection();
        public bool ExpandButtonVisible { get { return TreeView.ShowPlusMinus; } set { TreeView.ShowPlusMinus = value; } }
        public Node SelectedNode
        {
            get { return TreeView.SelectedNode != null ? TreeView.SelectedNode.Tag as Node : null; }
            set { TreeView.SelectedNode = value != null ? value.TreeNode : null; }
        }

        public event EventHandler<AdvTreeCellEventArgs> AfterCheck;
        public event EventHandler AfterNodeSelect;

        protected virtual void OnAfterCheck(AdvTreeCellEventArgs e) { if (AfterCheck != null) AfterCheck(this, e); }

        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = value; TreeView.BackColor = value; } }

        public void BeginInit() { TreeView.BeginUpdate(); }
        public void EndInit() { TreeView.EndUpdate(); }
        public void BeginUpdate() { TreeView.BeginUpdate(); }
        public void EndUpdate() { TreeView.EndUpdate(); }
        public void ExpandAll() { TreeView.ExpandAll(); }
        public void CollapseAll() { TreeView.CollapseAll(); }
    }

    public class ElementStyleCollection : Collection<ElementStyle>
    {
    }
}
