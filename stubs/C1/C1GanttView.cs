// Stand-in for the C1.Win.C1GanttView Gantt control, which can't be had here. It is an editable
// task list: one grid row per task and one grid column per visible column, a last empty row for
// new tasks, the resources the program hands it, and LoadXml/SaveXml in a plain XML of its own
// that keeps the tasks, their IDs and their fields.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

namespace C1.Win.C1GanttView
{
    public enum TaskProperty { Name, Notes, Duration, Start, Finish, Deadline, PercentComplete, Mode, DurationUnits, ConstraintType, ConstraintDate, Predecessors, Calendar, ResourceNames }
    public enum ResourceType { Work, Material, Cost }
    public enum ScaleLabelAlignment { Center }
    public enum TimescaleUnits { Weeks }
    public enum VisualStyle { Office2010Black }

    public class Task
    {
        internal readonly Dictionary<string, object> Fields = new Dictionary<string, object>();

        public int ID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public double? Duration { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? Finish { get; set; }
        public DateTime? Deadline { get; set; }
        public double? PercentComplete { get; set; }

        public object GetFieldValue(string name)
        {
            object value;
            return Fields.TryGetValue(name, out value) ? value : null;
        }

        public void SetFieldValue(string name, object value)
        {
            Fields[name] = value;
        }
    }

    public class Resource
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public string Notes { get; set; }
        public string UnitOfMeasure { get; set; }
        public ResourceType ResourceType { get; set; }
    }

    public class ResourceCollection : Collection<Resource> { }

    public abstract class BaseColumn
    {
        public string Caption { get; set; }
        public int ID { get; set; }
        public bool Visible { get; set; } = true;
        internal abstract Type ValueType { get; }
        internal abstract object GetValue(Task task);
        internal abstract void SetValue(Task task, object value);
    }

    public class TaskPropertyColumn : BaseColumn
    {
        public TaskProperty Property { get; set; }
        public HorizontalAlignment TextAlign { get; set; }

        // Properties the stand-in's tasks don't keep (Mode, Calendar, ...) have no grid column.
        internal PropertyInfo Info { get { return typeof(Task).GetProperty(Property.ToString()); } }
        internal override Type ValueType { get { return Nullable.GetUnderlyingType(Info.PropertyType) ?? Info.PropertyType; } }
        internal override object GetValue(Task task) { return Info.GetValue(task); }
        internal override void SetValue(Task task, object value) { Info.SetValue(task, value); }
    }

    public class CustomFieldColumn : BaseColumn
    {
        public string Name { get; set; }
        public Type DataType { get; set; }
        internal override Type ValueType { get { return DataType; } }
        internal override object GetValue(Task task) { return task.GetFieldValue(Name); }
        internal override void SetValue(Task task, object value) { task.SetFieldValue(Name, value); }
    }

    public class ColumnCollection : Collection<BaseColumn>
    {
        private readonly C1GanttView owner;
        internal ColumnCollection(C1GanttView owner) { this.owner = owner; }
        protected override void InsertItem(int index, BaseColumn item) { base.InsertItem(index, item); owner.RefreshGrid(); }
    }

    public class TaskCollection : Collection<Task>
    {
        private readonly C1GanttView owner;
        internal TaskCollection(C1GanttView owner) { this.owner = owner; }
        protected override void InsertItem(int index, Task item) { base.InsertItem(index, item); owner.RefreshGrid(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner.RefreshGrid(); }
        protected override void ClearItems() { base.ClearItems(); owner.RefreshGrid(); }
    }

    public class WorkingInterval
    {
        public bool Empty { get; set; }
        public DateTime From { get; set; }
        public DateTime To { get; set; }
    }

    public class WorkingTimes
    {
        public WorkingInterval Interval_1 { get; } = new WorkingInterval();
        public WorkingInterval Interval_2 { get; } = new WorkingInterval();
    }

    public class ScaleTier
    {
        public ScaleLabelAlignment Align { get; set; }
        public string Format { get; set; }
        public TimescaleUnits Units { get; set; }
        public bool Visible { get; set; }
    }

    public class Timescale
    {
        public ScaleTier BottomTier { get; } = new ScaleTier();
        public ScaleTier MiddleTier { get; } = new ScaleTier();
    }

    public class C1GanttView : UserControl, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly TaskCollection tasks;
        private readonly HashSet<DataGridViewRow> editedRows = new HashSet<DataGridViewRow>();
        private bool initializing;
        private bool filling;

        public C1GanttView()
        {
            Columns = new ColumnCollection(this);
            tasks = new TaskCollection(this);
            grid.Dock = DockStyle.Fill;
            grid.RowHeadersWidth = 24;
            grid.CellValueChanged += Grid_CellEdited;
            grid.CellEndEdit += Grid_CellEdited;
            Controls.Add(grid);
        }

        public ColumnCollection Columns { get; private set; }
        public ResourceCollection Resources { get; } = new ResourceCollection();
        /// <summary>
        /// DefaultWorkingTimes, Timescale, GridWidth, ShowToolbar, StartDate and VisualStyle are
        /// only stored in this stub, which draws no chart. In the C1 control they shape the chart
        /// and its timescale, the grid pane's width, the toolbar and the look.
        /// </summary>
        public WorkingTimes DefaultWorkingTimes { get; } = new WorkingTimes();
        public Timescale Timescale { get; } = new Timescale();
        public int GridWidth { get; set; }
        public bool ShowToolbar { get; set; }
        public DateTime StartDate { get; set; }
        public VisualStyle VisualStyle { get; set; }

        // The tasks, with the edits made in the grid so far.
        public TaskCollection Tasks
        {
            get
            {
                if (!filling)
                {
                    foreach (DataGridViewRow row in editedRows.Where(r => r.Index >= 0 && !r.IsNewRow).OrderBy(r => r.Index).ToList())
                    {
                        StoreRow(row);
                    }
                    editedRows.Clear();
                }
                return tasks;
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            RefreshGrid();
        }

        // Grid columns for the visible columns, then one row per task (the row's Tag is its task).
        internal void RefreshGrid()
        {
            if (initializing || filling)
            {
                return;
            }

            filling = true;
            editedRows.Clear();
            grid.Rows.Clear();
            grid.Columns.Clear();
            foreach (BaseColumn column in Columns.Where(c => c.Visible && (!(c is TaskPropertyColumn) || ((TaskPropertyColumn)c).Info != null)))
            {
                DataGridViewTextBoxColumn gridColumn = new DataGridViewTextBoxColumn();
                gridColumn.HeaderText = column.Caption;
                gridColumn.ValueType = column.ValueType;
                gridColumn.Tag = column;
                grid.Columns.Add(gridColumn);
            }

            if (grid.Columns.Count > 0)
            {
                foreach (Task task in tasks)
                {
                    DataGridViewRow row = grid.Rows[grid.Rows.Add()];
                    row.Tag = task;
                    foreach (DataGridViewColumn gridColumn in grid.Columns)
                    {
                        row.Cells[gridColumn.Index].Value = ((BaseColumn)gridColumn.Tag).GetValue(task);
                    }
                }
            }
            filling = false;
        }

        // Edited rows are read into their tasks when the tasks are next asked for: Mono stores the
        // first value typed into the last empty row only after raising the edit events.
        private void Grid_CellEdited(object sender, DataGridViewCellEventArgs e)
        {
            if (!filling && e.RowIndex >= 0)
            {
                editedRows.Add(grid.Rows[e.RowIndex]);
            }
        }

        // The row's cells go into its task; a row typed into the last empty row becomes a new task.
        // Mono leaves the typed text in the cells: it is parsed to the column's type here.
        private void StoreRow(DataGridViewRow row)
        {
            Task task = row.Tag as Task;
            if (task == null)
            {
                task = new Task();
                task.ID = tasks.Count == 0 ? 1 : tasks.Max(t => t.ID) + 1;
                row.Tag = task;
                filling = true;
                tasks.Add(task);
                filling = false;
            }

            foreach (DataGridViewCell cell in row.Cells)
            {
                BaseColumn column = (BaseColumn)grid.Columns[cell.ColumnIndex].Tag;
                object value = cell.Value;
                string text = value as string;
                try
                {
                    if (value is DBNull || text == "") value = null;
                    else if (text != null) value = TypeDescriptor.GetConverter(column.ValueType).ConvertFromString(text);
                    column.SetValue(task, value);
                }
                catch (Exception)
                {
                    // Text that is no value of the column's type leaves the field as it was.
                }
            }
        }

        // A cell still in edit is committed before Leave is raised, so Leave handlers see it.
        protected override void OnLeave(EventArgs e)
        {
            grid.EndEdit();
            base.OnLeave(e);
        }

        public void SaveXml(string fileName)
        {
            XElement root = new XElement("GanttData");
            foreach (Task task in Tasks)
            {
                root.Add(new XElement("Task",
                    new XAttribute("ID", task.ID),
                    Attribute("Name", task.Name),
                    Attribute("Notes", task.Notes),
                    Attribute("Duration", task.Duration),
                    Attribute("Start", task.Start),
                    Attribute("Finish", task.Finish),
                    Attribute("Deadline", task.Deadline),
                    Attribute("PercentComplete", task.PercentComplete),
                    task.Fields.Where(f => f.Value != null).Select(f => new XElement("Field", new XAttribute("Name", f.Key), f.Value))));
            }
            root.Save(fileName);
        }

        public void LoadXml(string fileName)
        {
            XElement root = XElement.Load(fileName);
            filling = true;
            tasks.Clear();
            foreach (XElement element in root.Elements("Task"))
            {
                Task task = new Task();
                task.ID = (int)element.Attribute("ID");
                task.Name = (string)element.Attribute("Name");
                task.Notes = (string)element.Attribute("Notes");
                task.Duration = (double?)element.Attribute("Duration");
                task.Start = (DateTime?)element.Attribute("Start");
                task.Finish = (DateTime?)element.Attribute("Finish");
                task.Deadline = (DateTime?)element.Attribute("Deadline");
                task.PercentComplete = (double?)element.Attribute("PercentComplete");
                foreach (XElement field in element.Elements("Field"))
                {
                    string name = (string)field.Attribute("Name");
                    CustomFieldColumn column = Columns.OfType<CustomFieldColumn>().FirstOrDefault(c => c.Name == name);
                    Type type = column != null && column.DataType != null ? column.DataType : typeof(string);
                    task.SetFieldValue(name, Convert.ChangeType(field.Value, type, CultureInfo.InvariantCulture));
                }
                tasks.Add(task);
            }
            filling = false;
            RefreshGrid();
        }

        private static XAttribute Attribute(string name, object value)
        {
            return value == null ? null : new XAttribute(name, value);
        }
    }
}
