// Stand-in for the DevExpress WinForms tree list (DevExpress.XtraTreeList, .Columns, .Nodes, .Data),
// which can't be had here: a TreeView whose nodes come from the bound list (KeyFieldName /
// ParentFieldName, node Id = index in the list) or from unbound AppendNode calls. A node shows its
// first visible column (label editing writes it back) and, with ShowPreview, the preview field.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public enum FilterMode { Default, Standard, Smart, Extended }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }
    public enum SummaryItemType { None, Sum, Min, Max, Count, Average, Custom }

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

    public class GetStateImageEventArgs : NodeEventArgs
    {
        public GetStateImageEventArgs(TreeListNode node) : base(node) { NodeImageIndex = -1; }
        public int NodeImageIndex { get; set; }
    }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);

    public class TreeListOptionsBehavior
    {
        public bool DragNodes { get; set; }
        public bool EnableFiltering { get; set; }
        public bool ExpandNodesOnIncrementalSearch { get; set; }
        public bool PopulateServiceColumns { get; set; }
    }

    public class TreeListOptionsFilter { public FilterMode FilterMode { get; set; } }
    public class TreeListOptionsPrint { public bool UsePrintStyles { get; set; } }

    /// <summary>
    /// Apart from ShowCheckBoxes and ShowPreview, these options are only stored. The real TreeList
    /// applies even and odd row appearances, the auto filter row, the filter panel and footer
    /// summaries.
    /// </summary>
    public class TreeListOptionsView
    {
        readonly TreeList tree;
        bool showPreview;
        internal TreeListOptionsView(TreeList tree) { this.tree = tree; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowRowFooterSummary { get; set; }
        public bool ShowCheckBoxes { get { return tree.CheckBoxes; } set { tree.CheckBoxes = value; } }
        /// <summary>Shows the PreviewFieldName text after each node's text.</summary>
        public bool ShowPreview { get { return showPreview; } set { showPreview = value; tree.RefreshTexts(); } }
    }

    public class TreeList : TreeView, ISupportInitialize
    {
        readonly TreeListColumnCollection columns = new TreeListColumnCollection();
        readonly TreeListNodes nodes;
        readonly TreeListOptionsBehavior optionsBehavior = new TreeListOptionsBehavior();
        readonly TreeListOptionsFilter optionsFilter = new TreeListOptionsFilter();
        readonly TreeListOptionsPrint optionsPrint = new TreeListOptionsPrint();
        readonly TreeListOptionsView optionsView;
        object dataSource;
        IList list;
        int initializing, nextUnboundId;
        bool rebuilding, userInput;
        TreeListNode lastFocused;

        public TreeList()
        {
            nodes = new TreeListNodes(base.Nodes);
            optionsView = new TreeListOptionsView(this);
            KeyFieldName = "ID";
            ParentFieldName = "ParentID";
            HideSelection = false;
            LabelEdit = true;
            ShowNodeToolTips = true;
        }

        public new TreeListNodes Nodes { get { return nodes; } }
        public TreeListColumnCollection Columns { get { return columns; } }
        public TreeListOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        public TreeListOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public TreeListOptionsPrint OptionsPrint { get { return optionsPrint; } }
        public TreeListOptionsView OptionsView { get { return optionsView; } }
        public new BorderStyles BorderStyle { get; set; }
        public object ColumnsImageList { get; set; }
        public object ExternalRepository { get; set; }
        public new object StateImageList { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        /// <summary>
        /// Ignored by Rebuild, where any record whose parent key matches no other record's key
        /// becomes a root; the real TreeList uses this value to mark root records.
        /// </summary>
        public object RootValue { get; set; }
        public string PreviewFieldName { get; set; }
        /// <summary>
        /// Only stored: node images come only from GetStateImage here, whereas the real TreeList
        /// reads each node's image index from this field.
        /// </summary>
        public string ImageIndexFieldName { get; set; }
        /// <summary>
        /// Read only when DataSource is assigned, so setting it afterwards binds nothing new; the
        /// real TreeList rebinds when its DataMember changes.
        /// </summary>
        public string DataMember { get; set; }
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
                dataSource = value;
                list = value == null ? null : ListBindingHelper.GetList(value, DataMember ?? "") as IList;
                if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
                Rebuild();
            }
        }

        /// <summary>Raised when the user ticks or clears a node's check box (not when code sets Checked).</summary>
        public event NodeEventHandler AfterCheckNode;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event GetStateImageEventHandler GetStateImage;

        public TreeListNode FocusedNode
        {
            get { return SelectedNode as TreeListNode; }
            set { SelectedNode = value; }
        }

        public void BeginInit() { initializing++; }
        public void EndInit()
        {
            if (--initializing > 0) return;
            initializing = 0;
            if (list != null) Rebuild(); else RefreshTexts();
        }
        public void BeginUnboundLoad() { BeginUpdate(); }
        public void EndUnboundLoad() { RefreshTexts(); EndUpdate(); }

        /// <summary>
        /// Bound: adds a record through the bound list and commits it (under the parent's key when
        /// a parent is given), so it is the last row of the table; the node's Id is its index.
        /// Unbound: adds a node holding the values (an object[] in column order).
        /// </summary>
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            IBindingList bound = list as IBindingList;
            if (bound == null)
            {
                TreeListNode node = new TreeListNode(this, nextUnboundId++, nodeData as object[]);
                if (parentNode != null) parentNode.TreeNodes.Add(node); else base.Nodes.Add(node);
                Show(node);
                return node;
            }
            // In bound mode, nodeData is ignored and only the parent field is set, so the new
            // record's other fields keep their defaults. The real TreeList fills them from
            // nodeData (an array of values or a DataRow).
            object parentKey = parentNode == null ? null : GetField(list[parentNode.Id], KeyFieldName);
            object row = bound.AddNew();
            if (parentKey != null) SetField(row, ParentFieldName, parentKey);
            if (row is IEditableObject) ((IEditableObject)row).EndEdit();
            if (list is BindingSource) ((BindingSource)list).EndEdit();
            Rebuild();
            int id = IndexOf(row);
            return FindNodeByID(id);
        }

        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, parentNodeId < 0 ? null : FindNodeByID(parentNodeId));
        }

        int IndexOf(object row)
        {
            DataRowView view = row as DataRowView;
            for (int i = 0; i < list.Count; i++)
            {
                DataRowView other = list[i] as DataRowView;
                if (list[i] == row || (view != null && other != null && other.Row == view.Row)) return i;
            }
            return list.Count - 1;
        }

        /// <summary>Deletes the focused node's record and those of its children (they leave the table).</summary>
        public void DeleteSelectedNodes()
        {
            TreeListNode node = FocusedNode;
            if (node == null) return;
            if (list == null) { node.Remove(); return; }
            List<object> rows = new List<object>();
            Collect(node, rows);
            foreach (object row in rows)
            {
                DataRowView view = row as DataRowView;
                if (view != null)
                {
                    DataRow dataRow = view.Row;
                    dataRow.Delete();
                    // AcceptChanges removes the row from its table at once, so it no longer shows
                    // as Deleted to anything that later reads the table's changes. Only the
                    // focused node's subtree is deleted here, whereas the real TreeList deletes
                    // all selected nodes.
                    if (dataRow.RowState == DataRowState.Deleted) dataRow.AcceptChanges();
                }
                else list.Remove(row);
            }
            Rebuild();
        }

        void Collect(TreeListNode node, List<object> rows)
        {
            rows.Add(list[node.Id]);
            foreach (TreeListNode child in node.Nodes) Collect(child, rows);
        }

        public void UncheckAll()
        {
            foreach (TreeListNode node in Nodes) node.UncheckAll();
        }

        public TreeListNode FindNodeByID(int id)
        {
            foreach (TreeListNode node in AllNodes()) if (node.Id == id) return node;
            return null;
        }

        List<TreeListNode> AllNodes()
        {
            List<TreeListNode> all = new List<TreeListNode>();
            Stack<TreeNodeCollection> todo = new Stack<TreeNodeCollection>();
            todo.Push(base.Nodes);
            while (todo.Count > 0)
                foreach (TreeNode n in todo.Pop()) { all.Add((TreeListNode)n); todo.Push(n.Nodes); }
            return all;
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { Rebuild(); }

        /// <summary>Builds the nodes from the bound list, keeping expanded, checked and focused nodes by Id.
        /// A record whose parent field holds another record's key is that node's child, else a root.</summary>
        internal void Rebuild()
        {
            if (initializing > 0 || list == null || rebuilding) return;
            HashSet<int> expanded = new HashSet<int>(), ticked = new HashSet<int>();
            foreach (TreeListNode n in AllNodes())
            {
                if (n.IsExpanded) expanded.Add(n.Id);
                if (n.Checked) ticked.Add(n.Id);
            }
            int focusedId = FocusedNode == null ? -1 : FocusedNode.Id;
            rebuilding = true;
            BeginUpdate();
            try
            {
                base.Nodes.Clear();
                List<TreeListNode> all = new List<TreeListNode>();
                Dictionary<string, TreeListNode> byKey = new Dictionary<string, TreeListNode>();
                for (int i = 0; i < list.Count; i++)
                {
                    TreeListNode node = new TreeListNode(this, i, null);
                    all.Add(node);
                    string key = KeyText(GetField(list[i], KeyFieldName));
                    if (key != null && !byKey.ContainsKey(key)) byKey[key] = node;
                }
                for (int i = 0; i < all.Count; i++)
                {
                    TreeListNode node = all[i], parent;
                    string parentKey = KeyText(GetField(list[i], ParentFieldName));
                    if (parentKey != null && byKey.TryGetValue(parentKey, out parent) && !IsInside(parent, node))
                        parent.TreeNodes.Add(node);
                    else base.Nodes.Add(node);
                }
                foreach (TreeListNode node in all)
                {
                    Show(node);
                    node.Checked = ticked.Contains(node.Id);
                }
                foreach (TreeListNode node in all) if (expanded.Contains(node.Id)) node.Expand();
                SelectedNode = focusedId >= 0 && focusedId < all.Count ? all[focusedId] : null;
                lastFocused = FocusedNode;
            }
            finally
            {
                EndUpdate();
                rebuilding = false;
            }
        }

        static bool IsInside(TreeNode node, TreeNode ancestor)
        {
            for (TreeNode n = node; n != null; n = n.Parent) if (n == ancestor) return true;
            return false;
        }

        static string KeyText(object value)
        {
            return value == null || value == DBNull.Value ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal static object GetField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            DataRowView view = row as DataRowView;
            if (view != null) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
            PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(field, true);
            return prop == null ? null : prop.GetValue(row);
        }

        static void SetField(object row, string field, object value)
        {
            DataRowView view = row as DataRowView;
            if (view != null) { if (view.Row.Table.Columns.Contains(field)) view[field] = value; return; }
            PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(field, true);
            if (prop != null) prop.SetValue(row, value);
        }

        internal object GetNodeValue(TreeListNode node, TreeListColumn column)
        {
            if (list != null) return node.Id < list.Count ? GetField(list[node.Id], column.FieldName) : null;
            int index = columns.IndexOf(column);
            return node.values != null && index >= 0 && index < node.values.Length ? node.values[index] : null;
        }

        List<TreeListColumn> ShownColumns()
        {
            List<TreeListColumn> shown = columns.FindAll(c => c.Visible);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return shown;
        }

        internal void RefreshTexts() { foreach (TreeListNode node in AllNodes()) Show(node); }

        /// <summary>Sets a node's text, tool tip and state image.</summary>
        void Show(TreeListNode node)
        {
            // Only the first visible column becomes the node's text, and the other columns appear
            // only in its tool tip; the real TreeList draws every visible column in its own cell.
            List<TreeListColumn> shown = ShownColumns();
            string text = shown.Count > 0 ? node.GetDisplayText(shown[0]) : "";
            if (optionsView.ShowPreview && !string.IsNullOrEmpty(PreviewFieldName) && list != null)
            {
                object preview = GetField(list[node.Id], PreviewFieldName);
                if (preview != null && preview != DBNull.Value && preview.ToString() != "") text += "  -  " + preview;
            }
            node.Text = text;
            List<string> tip = new List<string>();
            foreach (TreeListColumn c in shown) tip.Add((c.Caption ?? c.FieldName) + ": " + node.GetDisplayText(c));
            node.ToolTipText = string.Join(Environment.NewLine, tip.ToArray());
            if (GetStateImage != null)
            {
                GetStateImageEventArgs e = new GetStateImageEventArgs(node);
                GetStateImage(this, e);
                // The index goes to the node's ImageIndex in the TreeView's ImageList, because
                // StateImageList is only stored here; the real TreeList takes state images from
                // StateImageList.
                node.ImageIndex = node.SelectedImageIndex = e.NodeImageIndex;
            }
        }

        protected override void OnBeforeLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnBeforeLabelEdit(e);
            if (ShownColumns().Count == 0 || !ShownColumns()[0].OptionsColumn.AllowEdit) e.CancelEdit = true;
        }

        /// <summary>The edited text becomes the first visible column's value.</summary>
        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            if (e.Label == null) return;
            e.CancelEdit = true;
            TreeListNode node = (TreeListNode)e.Node;
            TreeListColumn column = ShownColumns()[0];
            string label = e.Label;
            MethodInvoker write = delegate
            {
                if (list != null) SetField(list[node.Id], column.FieldName, label);
                else { int i = columns.IndexOf(column); if (node.values != null && i < node.values.Length) node.values[i] = label; Show(node); }
            };
            if (IsHandleCreated) BeginInvoke(write); else write();
        }

        protected override void OnMouseDown(MouseEventArgs e) { userInput = true; base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); userInput = false; }
        protected override void OnKeyDown(KeyEventArgs e) { userInput = true; base.OnKeyDown(e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); userInput = false; }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            bool byUser = e.Action != TreeViewAction.Unknown || userInput;
            userInput = false;
            if (!rebuilding && byUser && AfterCheckNode != null) AfterCheckNode(this, new NodeEventArgs((TreeListNode)e.Node));
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (rebuilding) return;
            TreeListNode old = lastFocused;
            lastFocused = FocusedNode;
            if (FocusedNodeChanged != null) FocusedNodeChanged(this, new FocusedNodeChangedEventArgs(old, lastFocused));
        }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListOptionsColumn
    {
        public TreeListOptionsColumn() { AllowEdit = true; }
        public bool AllowEdit { get; set; }
    }

    /// <summary>
    /// Only Caption, FieldName, Visible, VisibleIndex, ColumnEdit and OptionsColumn.AllowEdit have
    /// an effect here. Width, sort order, summaries, images and the unbound type are only stored,
    /// whereas the real TreeList applies them.
    /// </summary>
    public class TreeListColumn
    {
        readonly TreeListOptionsColumn options = new TreeListOptionsColumn();
        public TreeListColumn() { VisibleIndex = -1; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public TreeListOptionsColumn OptionsColumn { get { return options; } }
        public SummaryItemType RowFooterSummary { get; set; }
        public SummaryItemType SummaryFooter { get; set; }
        public SortOrder SortOrder { get; set; }
        public Data.UnboundColumnType UnboundType { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn> { }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly TreeNodeCollection nodes;
        internal TreeListNodes(TreeNodeCollection nodes) { this.nodes = nodes; }
        public TreeListNode this[int index] { get { return (TreeListNode)nodes[index]; } }
        public int Count { get { return nodes.Count; } }
        public IEnumerator<TreeListNode> GetEnumerator() { foreach (TreeNode n in nodes) yield return (TreeListNode)n; }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class TreeListNode : TreeNode
    {
        readonly TreeList tree;
        internal readonly object[] values;
        internal TreeListNode(TreeList tree, int id, object[] values) { this.tree = tree; Id = id; this.values = values; }
        /// <summary>In bound mode, the index of the node's record in the bound list.</summary>
        public int Id { get; private set; }
        public TreeListNode ParentNode { get { return Parent as TreeListNode; } }
        public new TreeListNodes Nodes { get { return new TreeListNodes(base.Nodes); } }
        internal TreeNodeCollection TreeNodes { get { return base.Nodes; } }

        public object GetValue(TreeListColumn column) { return tree.GetNodeValue(this, column); }

        /// <summary>Clears the check marks of the node and its whole subtree.</summary>
        public void UncheckAll()
        {
            Checked = false;
            foreach (TreeListNode child in Nodes) child.UncheckAll();
        }

        /// <summary>
        /// The cell's text: "" for null, the item's Description when the column edits with an image
        /// combo box that holds the value, else the value's text.
        /// </summary>
        public string GetDisplayText(TreeListColumn column)
        {
            object value = GetValue(column);
            if (value == null || value == DBNull.Value) return "";
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            ImageComboBoxItem item = combo == null ? null : combo.Items.Find(value);
            return item != null ? item.Description : Convert.ToString(value);
        }
    }
}
