// Stand-in for the DevExpress.XtraScheduler scheduler, which can't be had here. The storage reads
// appointments and resources from the rows of its bound lists through its mappings; the control
// lists the appointments of its storage, one line each in order of start, with their resource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraScheduler
{
    public enum SchedulerViewType { Timeline }

    public class TimeRulerZone
    {
        public TimeSpan DaylightBias { get; set; }
        public string DaylightZoneName { get; set; }
        public string DisplayName { get; set; }
        public string StandardZoneName { get; set; }
        public TimeSpan UtcOffset { get; set; }
    }

    public class TimeRuler
    {
        public TimeRulerZone TimeZone { get; } = new TimeRulerZone();
        public bool UseClientTimeZone { get; set; }
    }

    public class SchedulerView
    {
        public List<TimeRuler> TimeRulers { get; } = new List<TimeRuler>();
    }

    public class SchedulerViewRepository
    {
        public SchedulerView DayView { get; } = new SchedulerView();
        public SchedulerView WorkWeekView { get; } = new SchedulerView();
    }

    public class AppointmentMappingInfo
    {
        public string AppointmentId { get; set; }
        public string Description { get; set; }
        public string End { get; set; }
        public string Label { get; set; }
        public string Location { get; set; }
        public string RecurrenceInfo { get; set; }
        public string ReminderInfo { get; set; }
        public string ResourceId { get; set; }
        public string Start { get; set; }
        public string Subject { get; set; }
        public string Type { get; set; }
    }

    public class ResourceMappingInfo
    {
        public string Caption { get; set; }
        public string Id { get; set; }
    }

    public class Appointment
    {
        public object Id { get; set; }
        public string Subject { get; set; }
        public string Description { get; set; }
        public string Location { get; set; }
        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public object ResourceId { get; set; }
    }

    // The rows of a bound list; Changed is raised when the list changes.
    public abstract class BoundStorage
    {
        private object dataSource;
        public event EventHandler Changed;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                IBindingList list = dataSource as IBindingList;
                if (list != null) list.ListChanged -= List_ListChanged;
                dataSource = value;
                list = dataSource as IBindingList;
                if (list != null) list.ListChanged += List_ListChanged;
                List_ListChanged(this, null);
            }
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        internal IEnumerable<object> Rows
        {
            get
            {
                IList list = dataSource == null ? null : ListBindingHelper.GetList(dataSource) as IList;
                return list == null ? Enumerable.Empty<object>() : list.Cast<object>().ToList();
            }
        }

        internal static object Field(object row, string member)
        {
            PropertyDescriptor property = string.IsNullOrEmpty(member) ? null : TypeDescriptor.GetProperties(row).Find(member, true);
            object value = property == null ? null : property.GetValue(row);
            return value is DBNull ? null : value;
        }
    }

    public class AppointmentStorage : BoundStorage
    {
        public AppointmentMappingInfo Mappings { get; } = new AppointmentMappingInfo();

        // Rows without a start are not appointments yet.
        public List<Appointment> Items
        {
            get
            {
                // Only the Id, Subject, Description, Location, Start, End and ResourceId mappings
                // are read. Type, Label, RecurrenceInfo and ReminderInfo are ignored, so a
                // recurring row is listed once, whereas the real scheduler shows the occurrences
                // of its series.
                return Rows.Where(r => Field(r, Mappings.Start) != null).Select(r => new Appointment
                {
                    Id = Field(r, Mappings.AppointmentId),
                    Subject = Convert.ToString(Field(r, Mappings.Subject)),
                    Description = Convert.ToString(Field(r, Mappings.Description)),
                    Location = Convert.ToString(Field(r, Mappings.Location)),
                    Start = Convert.ToDateTime(Field(r, Mappings.Start)),
                    End = Convert.ToDateTime(Field(r, Mappings.End) ?? Field(r, Mappings.Start)),
                    ResourceId = Field(r, Mappings.ResourceId)
                }).OrderBy(a => a.Start).ToList();
            }
        }
    }

    public class ResourceStorage : BoundStorage
    {
        public ResourceMappingInfo Mappings { get; } = new ResourceMappingInfo();

        public string GetCaption(object id)
        {
            object row = id == null ? null : Rows.FirstOrDefault(r => Equals(Convert.ToString(Field(r, Mappings.Id)), Convert.ToString(id)));
            return row == null ? null : Convert.ToString(Field(row, Mappings.Caption));
        }
    }

    public class SchedulerStorage : Component, ISupportInitialize
    {
        public SchedulerStorage()
        {
            Appointments.Changed += (s, e) => { if (Changed != null) Changed(this, e); };
            Resources.Changed += (s, e) => { if (Changed != null) Changed(this, e); };
        }

        public SchedulerStorage(IContainer container) : this()
        {
            container.Add(this);
        }

        public event EventHandler Changed;
        public AppointmentStorage Appointments { get; } = new AppointmentStorage();
        public ResourceStorage Resources { get; } = new ResourceStorage();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SchedulerControl : Control, ISupportInitialize
    {
        private SchedulerStorage storage;

        public SchedulerControl()
        {
            BackColor = SystemColors.Window;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        /// <summary>
        /// Ignored: the control always draws the same one-line list, whereas the real
        /// SchedulerControl draws the chosen view with its grid of time cells.
        /// </summary>
        public SchedulerViewType ActiveViewType { get; set; }
        public object MenuManager { get; set; }
        /// <summary>
        /// Ignored: every appointment is listed whatever its date, whereas in the real
        /// SchedulerControl this value sets the first visible date.
        /// </summary>
        public DateTime Start { get; set; }
        public SchedulerViewRepository Views { get; } = new SchedulerViewRepository();

        public SchedulerStorage Storage
        {
            get { return storage; }
            set
            {
                if (storage != null) storage.Changed -= Storage_Changed;
                storage = value;
                if (storage != null) storage.Changed += Storage_Changed;
                Invalidate();
            }
        }

        private void Storage_Changed(object sender, EventArgs e)
        {
            Invalidate();
        }

        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            // Only takes focus. Clicks select and open nothing here, whereas the real control
            // selects time cells and appointments and opens an editor on double-click.
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (storage == null)
            {
                return;
            }

            int y = 4;
            foreach (Appointment appointment in storage.Appointments.Items)
            {
                string resource = storage.Resources.GetCaption(appointment.ResourceId);
                string text = String.Format("{0:g} - {1:g}   {2}{3}{4}", appointment.Start, appointment.End, appointment.Subject,
                    String.IsNullOrEmpty(appointment.Location) ? "" : "   @ " + appointment.Location,
                    String.IsNullOrEmpty(resource) ? "" : "   [" + resource + "]");
                TextRenderer.DrawText(e.Graphics, text, Font, new Point(4, y), ForeColor);
                y += Font.Height + 4;
            }
        }
    }
}
