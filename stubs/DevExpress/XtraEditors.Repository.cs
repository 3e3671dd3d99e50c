// Stand-in for the DevExpress WinForms repository items (DevExpress.XtraEditors.Repository), which
// can't be had here: the settings of in-place and stand-alone editors, kept as plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        readonly EditorButtonCollection buttons = new EditorButtonCollection();
        readonly AppearanceObject appearance = new AppearanceObject();
        bool readOnly;
        internal event EventHandler Changed;
        internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public EditorButtonCollection Buttons { get { return buttons; } }
        public AppearanceObject Appearance { get { return appearance; } }
        /// <summary>
        /// Only SpinEdit applies this setting, through Changed. The other editors here stay
        /// editable. In DevExpress, a read-only repository item makes any editor that uses it
        /// read-only.
        /// </summary>
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; OnChanged(); } }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem { }
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit { }
    public class RepositoryItemMemoExEdit : RepositoryItemTextEdit { }
    public class RepositoryItemCheckEdit : RepositoryItem { }
    public class RepositoryItemTimeEdit : RepositoryItemTextEdit { }

    public class RepositoryItemSpinEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// No editor here reads MinValue or MaxValue. In DevExpress they bound the spin value
        /// unless both are zero.
        /// </summary>
        public decimal MaxValue { get; set; }
        public decimal MinValue { get; set; }
    }

    public class RepositoryItemCalcEdit : RepositoryItemSpinEdit { }

    public class RepositoryItemDateEdit : RepositoryItemTextEdit
    {
        readonly RepositoryItemTimeEdit vistaTime = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get { return vistaTime; } }
    }

    public class RepositoryItemComboBox : RepositoryItemTextEdit
    {
        readonly ComboBoxItemCollection items = new ComboBoxItemCollection();
        public ComboBoxItemCollection Items { get { return items; } }
    }

    public class RepositoryItemImageComboBox : RepositoryItemTextEdit
    {
        readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();
        public ImageComboBoxItemCollection Items { get { return items; } }
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemTextEdit
    {
        object dataSource;
        string displayMember, valueMember;
        public object DataSource { get { return dataSource; } set { dataSource = value; OnChanged(); } }
        /// <summary>The rows listed: a binding source is listed through one of its own over the same
        /// data, so that picking from it never moves the position of the one a grid may share.</summary>
        internal object Rows
        {
            get
            {
                System.Windows.Forms.BindingSource shared = dataSource as System.Windows.Forms.BindingSource;
                return shared != null ? new System.Windows.Forms.BindingSource(shared.DataSource, shared.DataMember) : dataSource;
            }
        }
        public string DisplayMember { get { return displayMember; } set { displayMember = value; OnChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value; OnChanged(); } }
        /// <summary>
        /// Nothing here shows NullText, so an empty LookUpEdit stays blank. DevExpress shows this
        /// text when the value is null.
        /// </summary>
        public string NullText { get; set; }
        public BestFitMode BestFitMode { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        bool stopped;
        /// <summary>The bar animates while Stopped is false.</summary>
        public bool Stopped { get { return stopped; } set { stopped = value; OnChanged(); } }
        public ProgressAnimationMode ProgressAnimationMode { get; set; }
    }

    public class RepositoryItemCollection : List<RepositoryItem> { }

    public class PersistentRepository : Component
    {
        readonly RepositoryItemCollection items = new RepositoryItemCollection();
        public PersistentRepository() { }
        public PersistentRepository(IContainer container) { if (container != null) container.Add(this); }
        public RepositoryItemCollection Items { get { return items; } }
    }
}
