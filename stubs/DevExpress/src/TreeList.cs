// Stand-in for DevExpress.XtraTreeList: a multi-column tree list on a System.Windows.Forms.TreeView. Each node holds
// one value per column (GetValue/SetValue); the first column is the node's text and the other visible columns are
// drawn after it at their widths. StateImageIndex picks the node's image from StateImageList. Focusing a node
// raises FocusedNodeChanged then AfterFocusNode.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Columns
{
    /// <summary>
    /// These switches are only stored: the stub draws no column headers, so nothing can be moved,
    /// sized or sorted, whereas DevExpress applies them through its column header panel.
    /// </summary>
    public class TreeListOptionsColumn
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowMoveToCustomizationForm { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }

    public class TreeListColumn : Component
    {
        private readonly TreeListOptionsColumn optionsColumn = new TreeListOptionsColumn();
        /// <summary>
        /// Cell and header appearances are kept but never read: OnDrawNode draws every cell in the
        /// tree's own font and fore colour, where DevExpress paints cells and headers with these
        /// settings.
        /// </summary>
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private int width = 50;

        public string Name { get; set; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int MinWidth { get; set; }
        public TreeListOptionsColumn OptionsColumn { get { return optionsColumn; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public TreeList TreeList { get; internal set; }

        /// <summary>The column's place in TreeList.Columns; node values are kept by it.</summary>
        public int AbsoluteIndex { get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); } }

        public int Width
        {
            get { return width; }
            set { width = Math.Max(value, MinWidth); if (TreeList != null) TreeList.Invalidate(); }
        }
    }

    public class TreeListColumnCollection : IEnumerable
    {
        private readonly List<TreeListColumn> columns = new List<TreeListColumn>();
        private readonly TreeList owner;
        internal TreeListColumnCollection(TreeList owner) { this.owner = owner; }

        public int Count { get { return columns.Count; } }
        public TreeListColumn this[int index] { get { return columns[index]; } }
        public TreeListColumn this[string fieldName] { get { return columns.Find(c => c.FieldName == fieldName || c.Name == fieldName); } }
        public int IndexOf(TreeListColumn column) { return columns.IndexOf(column); }
        public void Add(TreeListColumn column) { column.TreeList = owner; columns.Add(column); owner.ColumnsChanged(); }
        public void AddRange(TreeListColumn[] range) { foreach (TreeListColumn c in range) { c.TreeList = owner; columns.Add(c); } owner.ColumnsChanged(); }
        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    /// <summary>A node of a TreeList: its values by column, images, tag and child nodes.</summary>
    public class TreeListNode
    {
        private readonly List<object> values = new List<object>();
        private readonly TreeListNodes nodes;
        private int stateImageIndex = -1;
        internal readonly TreeNode View;

        internal TreeListNode(TreeList treeList, object[] data)
        {
            TreeList = treeList;
            View = new TreeNode { Tag = this };
            nodes = new TreeListNodes(View.Nodes);
            if (data != null) values.AddRange(data);
            View.Text = GetDisplayText(0);
        }

        public TreeList TreeList { get; private set; }
        public TreeListNodes Nodes { get { return nodes; } }
        public object Tag { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int SelectImageIndex { get; set; } = -1;
        public int Level { get { return View.Level; } }
        public TreeListNode ParentNode { get { return View.Parent == null ? null : (TreeListNode)View.Parent.Tag; } }
        public TreeListNode FirstNode { get { return nodes.Count > 0 ? nodes[0] : null; } }
        public bool HasChildren { get { return nodes.Count > 0; } }

        /// <summary>Shown as the node's image, from the tree list's StateImageList.</summary>
        public int StateImageIndex
        {
            get { return stateImageIndex; }
            set
            {
                stateImageIndex = value;
                View.ImageIndex = value;
                View.SelectedImageIndex = value;
            }
        }

        public bool Expanded
        {
            get { return View.IsExpanded; }
            set { if (value) View.Expand(); else View.Collapse(); }
        }

        private int ColumnIndex(object column)
        {
            TreeListColumn c = column as TreeListColumn;
            if (c != null) return c.AbsoluteIndex;
            string name = column as string;
            if (name != null) { c = TreeList.Columns[name]; return c == null ? -1 : c.AbsoluteIndex; }
            return Convert.ToInt32(column);
        }

        public object GetValue(object column)
        {
            int i = ColumnIndex(column);
            return i >= 0 && i < values.Count ? values[i] : null;
        }

        public void SetValue(object column, object value)
        {
            int i = ColumnIndex(column);
            if (i < 0) return;
            while (values.Count <= i) values.Add(null);
            values[i] = value;
            if (i == 0) View.Text = GetDisplayText(0);
            else if (View.TreeView != null) View.TreeView.Invalidate(View.Bounds.IsEmpty ? View.TreeView.ClientRectangle
                : new Rectangle(0, View.Bounds.Top, View.TreeView.ClientSize.Width, View.Bounds.Height));
        }

        public string GetDisplayText(object column)
        {
            object v = GetValue(column);
            return v == null ? "" : v.ToString();
        }

        public void ExpandAll() { View.ExpandAll(); }
    }

    public class TreeListNodes : IEnumerable
    {
        private readonly TreeNodeCollection views;
        internal TreeListNodes(TreeNodeCollection views) { this.views = views; }

        public int Count { get { return views.Count; } }
        public TreeListNode this[int index] { get { return (TreeListNode)views[index].Tag; } }
        public TreeListNode FirstNode { get { return Count > 0 ? this[0] : null; } }
        public void Clear() { views.Clear(); }
        public void Remove(TreeListNode node) { views.Remove(node.View); }
        public int IndexOf(TreeListNode node) { return views.IndexOf(node.View); }

        internal void Add(TreeListNode node) { views.Add(node.View); }

        public IEnumerator GetEnumerator()
        {
            foreach (TreeNode n in views) yield return (TreeListNode)n.Tag;
        }
    }
}

namespace DevExpress.XtraTreeList
{
    public enum TreeListState { Regular, Editing, ColumnDragging, ColumnSizing, NodeDragging, NodePressed, Design }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; private set; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; private set; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class TreeListHitInfo
    {
        internal TreeListHitInfo(TreeListNode node, TreeListColumn column) { Node = node; Column = column; }
        public TreeListNode Node { get; private set; }
        public TreeListColumn Column { get; private set; }
    }

    /// <summary>
    /// Editable is only stored: this stub has no in-place cell editors, unlike DevExpress, where an
    /// editable cell opens an editor.
    /// </summary>
    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; }
    public class TreeListOptionsPrint { public bool UsePrintStyles { get; set; } }
    /// <summary>
    /// Only stored: OnDrawNode highlights the whole selected row and never a single focused cell,
    /// whereas DevExpress gives the focused cell its own look when this is on.
    /// </summary>
    public class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; }

    public class TreeList : TreeView, ISupportInitialize
    {
        private readonly TreeListNodes nodes;
        private readonly TreeListColumnCollection columns;
        private readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
        private readonly TreeListOptionsPrint optionsPrint = new TreeListOptionsPrint();
        private readonly TreeListOptionsSelection optionsSelection = new TreeListOptionsSelection();
        private TreeListNode focused;

        public TreeList()
        {
            nodes = new TreeListNodes(base.Nodes);
            columns = new TreeListColumnCollection(this);
            HideSelection = false;
            FullRowSelect = true;
        }

        public new TreeListNodes Nodes { get { return nodes; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public TreeListOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public TreeListOptionsSelection OptionsSelection { get { return optionsSelection; } }
        /// <summary>
        /// Always Regular in this stub, unlike DevExpress, which reports editing, column sizing,
        /// node dragging and its other states while they last.
        /// </summary>
        public TreeListState State { get { return TreeListState.Regular; } }

        /// <summary>The images that the nodes' StateImageIndex pick from.</summary>
        public object StateImageList
        {
            get { return ImageList; }
            set { ImageList = value as ImageList; }
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event NodeEventHandler AfterFocusNode;

        public TreeListNode FocusedNode
        {
            get { return SelectedNode == null ? null : (TreeListNode)SelectedNode.Tag; }
            set { SelectedNode = value == null ? null : value.View; }
        }

        public void SetFocusedNode(TreeListNode node) { FocusedNode = node; }

        /// <summary>Adds a node with one value per column under parentNode (at the root when null).</summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode node = new TreeListNode(this, nodeData as object[] ?? new object[] { nodeData });
            if (parentNode == null) nodes.Add(node); else parentNode.Nodes.Add(node);
            return node;
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode node = AppendNode(nodeData, parentNode);
            node.Tag = tag;
            return node;
        }

        public int AllNodesCount { get { return Count(base.Nodes); } }

        private static int Count(TreeNodeCollection list)
        {
            int n = list.Count;
            foreach (TreeNode t in list) n += Count(t.Nodes);
            return n;
        }

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            TreeNode hit = GetNodeAt(pt);
            // Column is always the first column, or null when there are no columns, whatever the
            // point. DevExpress gives the column under the point. Only Node, taken from GetNodeAt,
            // depends on where the point is.
            return new TreeListHitInfo(hit == null ? null : (TreeListNode)hit.Tag, columns.Count > 0 ? columns[0] : null);
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            TreeListNode now = e.Node == null ? null : (TreeListNode)e.Node.Tag;
            if (now == focused) return;
            TreeListNode old = focused;
            focused = now;
            // Both fire at the same point; AfterFocusNode first, as PowerCode's FocusedNodeChanged handler reads the
            // device that its AfterFocusNode handler has just made current.
            if (AfterFocusNode != null) AfterFocusNode(this, new NodeEventArgs(now));
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, now));
        }

        internal void ColumnsChanged()
        {
            // Columns after the first are drawn beside the node text.
            DrawMode = VisibleColumns().Count > 1 ? TreeViewDrawMode.OwnerDrawText : TreeViewDrawMode.Normal;
            Invalidate();
        }

        private List<TreeListColumn> VisibleColumns()
        {
            List<TreeListColumn> list = new List<TreeListColumn>();
            foreach (TreeListColumn c in columns) if (c.Visible) list.Add(c);
            list.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return list;
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            base.OnDrawNode(e);
            TreeListNode node = e.Node == null ? null : e.Node.Tag as TreeListNode;
            if (node == null || e.Bounds.IsEmpty) return;
            bool selected = (e.State & TreeNodeStates.Selected) != 0;
            Color fore = selected ? SystemColors.HighlightText : ForeColor;
            List<TreeListColumn> shown = VisibleColumns();
            int x = e.Bounds.Left;
            for (int i = 0; i < shown.Count; i++)
            {
                TreeListColumn c = shown[i];
                int width = i == 0 ? Math.Max(c.Width - e.Bounds.Left, 20) : c.Width;
                Rectangle cell = new Rectangle(x, e.Bounds.Top, width, e.Bounds.Height);
                if (selected) e.Graphics.FillRectangle(SystemBrushes.Highlight, cell);
                TextRenderer.DrawText(e.Graphics, node.GetDisplayText(c.AbsoluteIndex), Font, cell, fore,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.Left);
                x += width;
            }
        }

        public void BeginInit() { }
        public void EndInit() { ColumnsChanged(); }
    }
}
