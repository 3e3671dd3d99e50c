// Stand-in for the DevExpress WinForms grid (DevExpress.XtraGrid and its Columns and Views
// namespaces), which can't be had here: a GridControl shows its main view's columns in a
// DataGridView over the bound list. Grid, banded and card views all show as rows. A view's
// ActiveFilterString filters the shown rows only (through a view of the bound table); the
// embedded navigator raises ButtonClick before its action; Append adds a row, raises InitNewRow,
// commits it and focuses it. Master-detail levels are kept but not shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public SummaryItemType SummaryType { get; set; }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType) { }
    }

    public class GridLevelNode
    {
        readonly List<GridLevelNode> nodes = new List<GridLevelNode>();
        public List<GridLevelNode> Nodes { get { return nodes; } }
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
    }

    public class GridControlNavigator : NavigatorBase
    {
        readonly GridControl owner;
        internal GridControlNavigator(GridControl owner) { this.owner = owner; Visible = false; }
        ColumnView View { get { return owner.MainView as ColumnView; } }
        internal override int Position { get { return View == null ? -1 : View.FocusedRowHandle; } }
        internal override int RecordCount { get { return View == null ? 0 : View.DataRowCount; } }
        internal override void DoAction(NavigatorButtonType type)
        {
            ColumnView view = View;
            if (view == null) return;
            int last = view.DataRowCount - 1;
            switch (type)
            {
                case NavigatorButtonType.First: view.FocusedRowHandle = 0; break;
                case NavigatorButtonType.PrevPage: view.FocusedRowHandle = Math.Max(0, view.FocusedRowHandle - 10); break;
                case NavigatorButtonType.Prev: view.FocusedRowHandle = Math.Max(0, view.FocusedRowHandle - 1); break;
                case NavigatorButtonType.Next: view.FocusedRowHandle = Math.Min(last, view.FocusedRowHandle + 1); break;
                case NavigatorButtonType.NextPage: view.FocusedRowHandle = Math.Min(last, view.FocusedRowHandle + 10); break;
                case NavigatorButtonType.Last: view.FocusedRowHandle = last; break;
                case NavigatorButtonType.Append: view.AddNewRow(); break;
                case NavigatorButtonType.Remove: view.DeleteFocusedRow(); break;
                case NavigatorButtonType.EndEdit: owner.grid.EndEdit(); owner.Commit(view.GetRow(view.FocusedRowHandle)); break;
                case NavigatorButtonType.CancelEdit: owner.grid.CancelEdit(); break;
            }
        }
    }

    public class GridControl : Panel, ISupportInitialize
    {
        internal readonly DataGridView grid = new DataGridView();
        readonly Label footer = new Label { Dock = DockStyle.Bottom, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleRight };
        readonly GridControlNavigator navigator;
        readonly List<BaseView> viewCollection = new List<BaseView>();
        readonly GridLevelNode levelTree = new GridLevelNode();
        object dataSource;
        BaseView mainView;
        IList list;
        int initializing;
        bool binding;

        public GridControl()
        {
            navigator = new GridControlNavigator(this);
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AutoGenerateColumns = false;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.RowHeadersWidth = 24;
            grid.BackgroundColor = SystemColors.Window;
            grid.DataError += delegate (object s, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            grid.CurrentCellChanged += delegate { if (!binding && View != null) View.GridRowChanged(grid.CurrentCell == null ? -1 : grid.CurrentCell.RowIndex, grid.ContainsFocus); };
            // A row is committed, and RowUpdated raised, once an edit is in it (Mono raises RowLeave on
            // every move between cells and none when the grid loses focus, so a row's leaving comes too
            // early or not at all).
            grid.CellValueChanged += delegate (object s, DataGridViewCellEventArgs e)
            {
                if (binding || View == null) return;
                object row = View.GetRow(e.RowIndex);
                Commit(row);
                View.RaiseRowUpdated(e.RowIndex, row);
            };
            grid.CellFormatting += OnCellFormatting;
            grid.RowPostPaint += OnRowPostPaint;
            grid.RowsAdded += delegate { SetRowHeights(); };
            Controls.Add(grid);
            Controls.Add(footer);
            Controls.Add(navigator);
        }

        ColumnView View { get { return mainView as ColumnView; } }
        internal IList List { get { return list; } }

        public object DataSource { get { return dataSource; } set { dataSource = value; Bind(); } }
        public string DataMember { get; set; }
        public BaseView MainView
        {
            get { return mainView; }
            set { mainView = value; if (value != null && value.GridControl == null) value.GridControl = this; Bind(); }
        }
        public List<BaseView> ViewCollection { get { return viewCollection; } }
        public GridLevelNode LevelTree { get { return levelTree; } }
        public object ExternalRepository { get; set; }
        public object MenuManager { get; set; }
        public bool UseEmbeddedNavigator { get { return navigator.Visible; } set { navigator.Visible = value; } }
        public GridControlNavigator EmbeddedNavigator { get { return navigator; } }

        /// <summary>Shows the data again; a pending new row stays.</summary>
        public void RefreshDataSource()
        {
            grid.Invalidate();
            UpdateFooter();
            navigator.UpdateText();
        }

        public void BeginInit() { initializing++; }
        public void EndInit() { if (--initializing <= 0) { initializing = 0; Bind(); } }

        internal void Commit(object row)
        {
            // Under Mono a committed new row is announced a second time, and the grid would show it
            // twice: its binding source keeps that second notice back.
            BindingSource bs = list as BindingSource;
            DataRowView view = row as DataRowView;
            bool quiet = bs != null && bs.RaiseListChangedEvents && view != null && view.IsNew;
            if (quiet) bs.RaiseListChangedEvents = false;
            try
            {
                if (row is IEditableObject) ((IEditableObject)row).EndEdit();
                if (bs != null) bs.EndEdit();
            }
            finally { if (quiet) bs.RaiseListChangedEvents = true; }
            // Other edits reach the bound editors through OnListChanged.
            if (quiet) ShowCurrent();
        }

        /// <summary>The editors bound to the grid's binding source show its current record, or nothing when it has none.</summary>
        void ShowCurrent()
        {
            BindingSource bs = list as BindingSource;
            if (bs == null) return;
            foreach (Binding b in bs.CurrencyManager.Bindings)
                if (bs.Count > 0) b.ReadValue();
                else TypeDescriptor.GetProperties(b.Control)[b.PropertyName].SetValue(b.Control, null);
        }

        /// <summary>Binds the grid to the data source, through a filtered binding source of its own when the view has a filter.</summary>
        internal void Bind()
        {
            if (initializing > 0) return;
            ColumnView view = View;
            object source = dataSource;
            string member = DataMember ?? "";
            // Only a list backed by a DataView is filtered, and the string goes to
            // BindingSource.Filter, so it must be written in ADO.NET expression syntax. DevExpress
            // reads ActiveFilterString in its own criteria language and filters any source. For
            // any other list the filter is kept, but no row is hidden.
            if (source != null && view != null && !string.IsNullOrEmpty(view.ActiveFilterString))
            {
                IList baseList = ListBindingHelper.GetList(source, member) as IList;
                DataView baseView = baseList as DataView;
                if (baseView == null && baseList is BindingSource) baseView = ((BindingSource)baseList).List as DataView;
                if (baseView != null)
                {
                    source = new BindingSource(new DataView(baseView.Table), "") { Sort = baseView.Sort, Filter = view.ActiveFilterString };
                    member = "";
                }
            }
            if (list is IBindingList) ((IBindingList)list).ListChanged -= OnListChanged;
            list = source == null ? null : ListBindingHelper.GetList(source, member) as IList;
            if (list is IBindingList) ((IBindingList)list).ListChanged += OnListChanged;
            // A binding source still in its own initialisation has no columns yet: bind again once it has.
            ISupportInitializeNotification pending = list as ISupportInitializeNotification;
            if (pending != null && !pending.IsInitialized) { pending.Initialized -= OnSourceInitialized; pending.Initialized += OnSourceInitialized; }
            int had = view == null ? -1 : view.focused;
            binding = true;
            try
            {
                grid.DataSource = null;
                BuildColumns(view);
                grid.DataMember = member;
                grid.DataSource = source;
                if (view != null)
                {
                    view.focused = -1;
                    ApplySort(view);
                }
            }
            finally { binding = false; }
            FocusCurrentRow(had);
            ApplyPreview();
            UpdateFooter();
            navigator.UpdateText();
        }

        /// <summary>Focuses the list's current row; a view that had none says so (FocusedRowChanged),
        /// as a grid does when it is given its data.</summary>
        void FocusCurrentRow(int had)
        {
            ColumnView view = View;
            if (view == null || list == null || list.Count == 0) return;
            BindingSource bs = list as BindingSource;
            int current = bs != null ? Math.Max(0, bs.Position) : 0;
            if (had < 0) view.FocusedRowHandle = current;
            else view.focused = current;
        }

        void BuildColumns(ColumnView view)
        {
            grid.Columns.Clear();
            if (view == null) return;
            PropertyDescriptorCollection props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            grid.ReadOnly = view.OptionsBehavior.ReadOnly || !view.OptionsBehavior.Editable;
            foreach (GridColumn col in view.ShownColumns())
            {
                PropertyDescriptor prop = props == null || string.IsNullOrEmpty(col.FieldName) ? null : props.Find(col.FieldName, true);
                RepositoryItemLookUpEdit lookup = col.ColumnEdit as RepositoryItemLookUpEdit;
                DataGridViewColumn dc;
                if (lookup != null && lookup.DataSource != null && prop != null)
                    dc = new DataGridViewComboBoxColumn { CellTemplate = new LookUpCell(), DataSource = lookup.Rows, DisplayMember = lookup.DisplayMember, ValueMember = lookup.ValueMember, DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing };
                else if (prop != null && prop.PropertyType == typeof(bool))
                    dc = new DataGridViewCheckBoxColumn();
                else
                    dc = new DataGridViewTextBoxColumn();
                if (prop != null) dc.DataPropertyName = col.FieldName;
                dc.HeaderText = string.IsNullOrEmpty(col.Caption) ? col.FieldName : col.Caption;
                dc.Name = col.Name;
                dc.Tag = col;
                dc.ReadOnly = prop == null || !col.OptionsColumn.AllowEdit;
                dc.FillWeight = Math.Max(20, Math.Min(col.Width > 0 ? col.Width : 75, 500));
                grid.Columns.Add(dc);
            }
        }

        void ApplySort(ColumnView view)
        {
            // Only the first SortInfo entry is applied, and rows are never grouped. DevExpress
            // sorts by every entry in turn.
            if (view.SortInfo.Count == 0) return;
            GridColumnSortInfo info = view.SortInfo[0];
            foreach (DataGridViewColumn dc in grid.Columns)
                if (dc.Tag == info.Column && dc.DataPropertyName != "")
                {
                    try { grid.Sort(dc, info.SortOrder == ColumnSortOrder.Descending ? ListSortDirection.Descending : ListSortDirection.Ascending); }
                    catch (InvalidOperationException) { }
                }
        }

        void OnSourceInitialized(object sender, EventArgs e)
        {
            ((ISupportInitializeNotification)sender).Initialized -= OnSourceInitialized;
            Bind();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (View != null && View.FocusedRowHandle < 0) FocusCurrentRow(-1);
            // A row added leaves the current record as it was (a new one is shown once committed), so a
            // file's rows loading one by one don't read the editors again each time.
            if (e.ListChangedType != ListChangedType.ItemAdded) ShowCurrent();
            UpdateFooter();
            navigator.UpdateText();
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            GridColumn col = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (col == null || View == null) return;
            if (!string.IsNullOrEmpty(col.UnboundExpression))
            {
                e.Value = View.GetRowCellValue(e.RowIndex, col);
                e.FormattingApplied = false;
            }
            RepositoryItemImageComboBox combo = col.ColumnEdit as RepositoryItemImageComboBox;
            if (combo != null && e.Value != null)
            {
                XtraEditors.Controls.ImageComboBoxItem item = combo.Items.Find(e.Value);
                if (item != null) { e.Value = item.Description; e.FormattingApplied = true; }
            }
            // A lookup cell shows the DisplayMember of the row whose ValueMember is the value.
            RepositoryItemLookUpEdit lookup = col.ColumnEdit as RepositoryItemLookUpEdit;
            object row = lookup == null || e.Value == null ? null : FindLookUpRow(lookup.DataSource, lookup.ValueMember, e.Value);
            if (row != null) { e.Value = Convert.ToString(ColumnView.GetField(row, lookup.DisplayMember)); e.FormattingApplied = true; }
        }

        /// <summary>The first row of a lookup list whose member holds the value (as text).</summary>
        internal static object FindLookUpRow(object dataSource, string member, object value)
        {
            IList rows = ListBindingHelper.GetList(dataSource) as IList;
            if (rows != null)
                foreach (object row in rows)
                    if (Convert.ToString(ColumnView.GetField(row, member)) == Convert.ToString(value)) return row;
            return null;
        }

        internal void ApplyPreview()
        {
            GridView view = mainView as GridView;
            bool preview = view != null && view.OptionsView.ShowPreview && !string.IsNullOrEmpty(view.PreviewFieldName);
            grid.DefaultCellStyle.Alignment = preview ? DataGridViewContentAlignment.TopLeft : DataGridViewContentAlignment.MiddleLeft;
            grid.RowTemplate.Height = preview ? 42 : 22;
            SetRowHeights();
            grid.Invalidate();
        }

        void SetRowHeights()
        {
            foreach (DataGridViewRow row in grid.Rows)
                if (row.Height != grid.RowTemplate.Height) row.Height = grid.RowTemplate.Height;
        }

        /// <summary>The preview line: the PreviewFieldName value under the cells of each row.</summary>
        void OnRowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            GridView view = mainView as GridView;
            if (view == null || !view.OptionsView.ShowPreview || string.IsNullOrEmpty(view.PreviewFieldName)) return;
            object value = ColumnView.GetField(view.GetRow(e.RowIndex), view.PreviewFieldName);
            Rectangle r = new Rectangle(e.RowBounds.X + grid.RowHeadersWidth + 8, e.RowBounds.Y + 21, e.RowBounds.Width - grid.RowHeadersWidth - 8, 20);
            TextRenderer.DrawText(e.Graphics, Convert.ToString(value), grid.Font, r, Color.SteelBlue, TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        /// <summary>The footer: the Sum/Count summaries of the columns.</summary>
        internal void UpdateFooter()
        {
            GridView view = mainView as GridView;
            List<string> parts = new List<string>();
            if (view != null && view.OptionsView.ShowFooter && list != null)
                foreach (GridColumn col in view.ShownColumns())
                    foreach (GridSummaryItem item in col.Summary)
                    {
                        decimal sum = 0;
                        int count = 0;
                        for (int i = 0; i < list.Count; i++)
                        {
                            object v = view.GetRowCellValue(i, col);
                            if (v == null || v == DBNull.Value) continue;
                            count++;
                            try { sum += Convert.ToDecimal(v); } catch (FormatException) { } catch (InvalidCastException) { }
                        }
                        string caption = string.IsNullOrEmpty(col.Caption) ? col.FieldName : col.Caption;
                        // Any summary type other than Count shows the sum, and all summaries share
                        // one label under the grid. DevExpress computes Average, Min, Max and the
                        // rest, and shows each one under its own column.
                        parts.Add(caption + ": " + (item.SummaryType == SummaryItemType.Count ? count.ToString() : sum.ToString("N2")));
                    }
            footer.Text = string.Join("    ", parts.ToArray());
            footer.Visible = parts.Count > 0;
        }
    }

    /// <summary>A lookup cell: a picked item commits the ValueMember of its row (Mono's combo cell
    /// would parse the DisplayMember text shown as the value); an empty cell opens with no item
    /// and stays empty unless one is picked.</summary>
    class LookUpCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            ComboBox box = DataGridView.EditingControl as ComboBox;
            object value = GetValue(rowIndex);
            if (box != null && (value == null || value == DBNull.Value)) { box.SelectedIndex = -1; box.SelectedIndex = -1; }
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            if (string.IsNullOrEmpty(Convert.ToString(formattedValue))) return DBNull.Value;
            DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)OwningColumn;
            object row = GridControl.FindLookUpRow(column.DataSource, column.DisplayMember, formattedValue);
            return row != null ? ColumnView.GetField(row, column.ValueMember) : base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public OptionsColumn() { AllowEdit = true; }
        public bool AllowEdit { get; set; }
        /// <summary>
        /// The grid here never reads this; only AllowEdit locks a column. In DevExpress, ReadOnly
        /// also stops edits in the column.
        /// </summary>
        public bool ReadOnly { get; set; }
    }

    public class GridColumn
    {
        readonly OptionsColumn options = new OptionsColumn();
        readonly AppearanceObject appearanceCell = new AppearanceObject(), appearanceHeader = new AppearanceObject();
        readonly List<GridSummaryItem> summary = new List<GridSummaryItem>();
        bool visible;
        internal DataTable evalTable;
        public GridColumn() { VisibleIndex = -1; }
        public string Caption { get; set; }
        public string FieldName { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Making a column visible when it has no index gives it index 0. It then sorts among any
        /// other zeros, rather than going after the shown columns as in DevExpress.
        /// </summary>
        public bool Visible { get { return visible; } set { visible = value; if (value && VisibleIndex < 0) VisibleIndex = 0; } }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int ImageIndex { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public OptionsColumn OptionsColumn { get { return options; } }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public List<GridSummaryItem> Summary { get { return summary; } }
        public string UnboundExpression { get; set; }
        /// <summary>
        /// Only Decimal gives a typed result column; every other type yields an untyped value.
        /// </summary>
        public UnboundColumnType UnboundType { get; set; }
        public bool ShowUnboundExpressionMenu { get; set; }
    }

    public class GridColumnCollection : List<GridColumn> { }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum ScrollVisibility { Never, Always, Auto }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; private set; }
        public int FocusedRowHandle { get; private set; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; private set; }
        public object Row { get; private set; }
    }
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);

    public class ColumnViewOptionsBehavior
    {
        public ColumnViewOptionsBehavior() { Editable = true; }
        public bool Editable { get; set; }
        public bool ReadOnly { get; set; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public object Images { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A view over the rows of its grid's bound list; a row handle is the index of a shown row.</summary>
    public class ColumnView : BaseView
    {
        readonly GridColumnCollection columns = new GridColumnCollection();
        readonly List<GridColumnSortInfo> sortInfo = new List<GridColumnSortInfo>();
        readonly ColumnViewOptionsBehavior optionsBehavior = new ColumnViewOptionsBehavior();
        string filter = "";
        internal int focused = -1;

        public GridColumnCollection Columns { get { return columns; } }
        public List<GridColumnSortInfo> SortInfo { get { return sortInfo; } }
        public ColumnViewOptionsBehavior OptionsBehavior { get { return optionsBehavior; } }
        /// <summary>
        /// Kept only: rows are never grouped here, unlike in a grouped DevExpress view.
        /// </summary>
        public int GroupCount { get; set; }
        /// <summary>
        /// Kept only; the scroll bars show as the DataGridView decides.
        /// </summary>
        public ScrollVisibility VertScrollVisibility { get; set; }
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowObjectEventHandler RowUpdated;
        public event InitNewRowEventHandler InitNewRow;

        GridControl Owner { get { return GridControl != null && GridControl.MainView == this ? GridControl : null; } }
        IList List { get { return Owner == null ? null : Owner.List; } }

        /// <summary>Filters the shown rows only; the bound list stays whole. Invalid criteria throw.</summary>
        public string ActiveFilterString
        {
            get { return filter; }
            set
            {
                string old = filter;
                filter = value ?? "";
                if (old == filter || Owner == null) return;
                try { Owner.Bind(); }
                catch (Exception) { filter = old; Owner.Bind(); throw; }
            }
        }

        public int DataRowCount { get { return List == null ? 0 : List.Count; } }
        /// <summary>
        /// This counts data rows only. In DevExpress, RowCount also counts group rows.
        /// </summary>
        public int RowCount { get { return DataRowCount; } }

        /// <summary>Moves the bound position first, then raises FocusedRowChanged.</summary>
        public int FocusedRowHandle
        {
            get { return focused; }
            set
            {
                int old = focused;
                focused = value;
                BindingSource bs = List as BindingSource;
                if (bs != null && value >= 0 && value < bs.Count) bs.Position = value;
                if (Owner != null)
                {
                    DataGridView grid = Owner.grid;
                    try
                    {
                        if (value >= 0 && value < grid.Rows.Count && grid.Columns.Count > 0)
                            grid.CurrentCell = grid.Rows[value].Cells[0];
                    }
                    catch (InvalidOperationException) { }
                    focused = value;
                }
                if (old != value && FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(old, value));
            }
        }

        internal void GridRowChanged(int row, bool byUser)
        {
            if (row == focused) return;
            int old = focused;
            focused = row;
            BindingSource bs = List as BindingSource;
            if (bs != null && row >= 0 && row < bs.Count && bs.Position != row) bs.Position = row;
            if (byUser && FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(old, row));
        }

        internal void RaiseRowUpdated(int handle, object row)
        {
            if (RowUpdated != null) RowUpdated(this, new RowObjectEventArgs(handle, row));
        }

        internal object GetRow(int rowHandle)
        {
            IList list = List;
            return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
        }

        /// <summary>
        /// The index is returned unchanged. In DevExpress a row handle follows the view's sort,
        /// filter and grouping, so the two can differ once rows are reordered.
        /// </summary>
        public int GetRowHandle(int dataSourceIndex) { return dataSourceIndex; }

        public DataRow GetFocusedDataRow()
        {
            DataRowView row = GetRow(focused) as DataRowView;
            return row == null ? null : row.Row;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            object row = GetRow(rowHandle);
            if (row == null) return null;
            // The expression is computed as a DataColumn expression, and only for DataRowView rows
            // (other rows give null). It must therefore use ADO.NET expression syntax rather than
            // the DevExpress one.
            if (!string.IsNullOrEmpty(column.UnboundExpression)) return Evaluate(column, row as DataRowView);
            return GetField(row, column.FieldName);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            DataRowView view = row as DataRowView;
            if (view != null) view[column.FieldName] = value ?? DBNull.Value;
            else if (row != null)
            {
                PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(column.FieldName, true);
                if (prop != null) prop.SetValue(row, value);
            }
            if (Owner != null) Owner.grid.Invalidate();
        }

        internal static object GetField(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            DataRowView view = row as DataRowView;
            if (view != null) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
            PropertyDescriptor prop = TypeDescriptor.GetProperties(row).Find(field, true);
            return prop == null ? null : prop.GetValue(row);
        }

        /// <summary>The value of an unbound column's expression for a row, computed in a one-row copy of its table.</summary>
        static object Evaluate(GridColumn column, DataRowView row)
        {
            if (row == null) return null;
            DataTable table = column.evalTable;
            if (table == null || table.TableName != row.Row.Table.TableName)
            {
                table = new DataTable(row.Row.Table.TableName);
                foreach (DataColumn c in row.Row.Table.Columns) table.Columns.Add(c.ColumnName, c.DataType);
                table.Columns.Add("\u0001value", column.UnboundType == UnboundColumnType.Decimal ? typeof(decimal) : typeof(object), column.UnboundExpression);
                column.evalTable = table;
            }
            table.Rows.Clear();
            DataRow copy = table.NewRow();
            foreach (DataColumn c in row.Row.Table.Columns) copy[c.ColumnName] = row[c.ColumnName];
            table.Rows.Add(copy);
            return copy["\u0001value"];
        }

        /// <summary>Adds a row, raises InitNewRow, commits the row and focuses it.</summary>
        public void AddNewRow()
        {
            IBindingList list = List as IBindingList;
            if (list == null || !list.AllowNew) return;
            object row = list.AddNew();
            int handle = ((IList)list).IndexOf(row);
            if (handle < 0) handle = list.Count - 1;
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(handle));
            Owner.Commit(row);
            FocusedRowHandle = handle;
            Owner.RefreshDataSource();
        }

        internal void DeleteFocusedRow()
        {
            IList list = List;
            if (list == null || focused < 0 || focused >= list.Count) return;
            list.RemoveAt(focused);
            if (focused >= list.Count) focused = list.Count - 1;
        }

        /// <summary>The columns shown, in order.</summary>
        internal virtual List<GridColumn> ShownColumns()
        {
            List<GridColumn> shown = columns.FindAll(c => c.Visible);
            shown.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
            return shown;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }
        public int RowHandle { get; private set; }
    }
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);

    public class GridOptionsView
    {
        readonly GridView view;
        bool showPreview, showFooter;
        /// <summary>
        /// ShowGroupPanel, ShowDetailButtons and ShowFilterPanelMode are kept but change nothing
        /// shown. Only ShowPreview and ShowFooter have any effect here.
        /// </summary>
        internal GridOptionsView(GridView view) { this.view = view; ShowGroupPanel = true; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowDetailButtons { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowPreview { get { return showPreview; } set { showPreview = value; if (view.GridControl != null) view.GridControl.ApplyPreview(); } }
        public bool ShowFooter { get { return showFooter; } set { showFooter = value; if (view.GridControl != null) view.GridControl.UpdateFooter(); } }
    }

    public class GridView : ColumnView
    {
        readonly GridOptionsView optionsView;
        public GridView() { optionsView = new GridOptionsView(this); }
        public GridOptionsView OptionsView { get { return optionsView; } }
        public string PreviewFieldName { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridColumn : GridColumn { }

    public class GridBand
    {
        readonly List<BandedGridColumn> columns = new List<BandedGridColumn>();
        public List<BandedGridColumn> Columns { get { return columns; } }
        public string Caption { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Band captions and widths are not shown. The grid has no band headers, only the bands'
        /// visible columns, in band order.
        /// </summary>
        public int Width { get; set; }
    }

    public class BandedGridView : GridView
    {
        readonly List<GridBand> bands = new List<GridBand>();
        public List<GridBand> Bands { get { return bands; } }
        /// <summary>The visible columns band by band.</summary>
        internal override List<GridColumn> ShownColumns()
        {
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridBand band in bands) shown.AddRange(band.Columns.FindAll(c => c.Visible).ConvertAll(c => (GridColumn)c));
            return shown;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardViewAppearances
    {
        readonly Dictionary<string, AppearanceObject> all = new Dictionary<string, AppearanceObject>();
        AppearanceObject Get(string name) { AppearanceObject a; if (!all.TryGetValue(name, out a)) all[name] = a = new AppearanceObject(); return a; }
        public AppearanceObject CardCaption { get { return Get("CardCaption"); } }
        public AppearanceObject EmptySpace { get { return Get("EmptySpace"); } }
        public AppearanceObject FieldCaption { get { return Get("FieldCaption"); } }
        public AppearanceObject FieldValue { get { return Get("FieldValue"); } }
        public AppearanceObject FilterCloseButton { get { return Get("FilterCloseButton"); } }
        public AppearanceObject FilterPanel { get { return Get("FilterPanel"); } }
        public AppearanceObject FocusedCardCaption { get { return Get("FocusedCardCaption"); } }
        public AppearanceObject HideSelectionCardCaption { get { return Get("HideSelectionCardCaption"); } }
        public AppearanceObject SelectedCardCaption { get { return Get("SelectedCardCaption"); } }
        public AppearanceObject SeparatorLine { get { return Get("SeparatorLine"); } }
    }

    /// <summary>Shown as rows, like a grid view.</summary>
    public class CardView : ColumnView
    {
        readonly CardViewAppearances appearance = new CardViewAppearances();
        /// <summary>
        /// Kept only; no card or field is drawn with these, since cards show as grid rows.
        /// </summary>
        public CardViewAppearances Appearance { get { return appearance; } }
        public int FocusedCardTopFieldIndex { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Layout { internal static class NamespaceMarker { } }
