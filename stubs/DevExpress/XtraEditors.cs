// Stand-in for the DevExpress WinForms editors (DevExpress.XtraEditors, .Controls, .DXErrorProvider),
// which can't be had here: each editor derives from the nearest WinForms control and keeps an
// EditValue with an EditValueChanged event, so "EditValue" data bindings work both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Plus, Minus, Ellipsis, Combo, DropDown, Delete }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum BestFitMode { None, BestFit, BestFitResizePopup }

    /// <summary>
    /// No editor here draws or raises anything for the buttons in Properties.Buttons; they are only
    /// kept. DevExpress shows each one beside its editor.
    /// </summary>
    public class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description; Value = value; ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() { return Description; }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        internal event EventHandler Changed;
        /// <summary>
        /// Only AddRange raises Changed. Items put in with Add, Insert or Remove never reach an
        /// ImageComboBoxEdit's list, while in DevExpress any change to Items updates the editor.
        /// </summary>
        public new void AddRange(IEnumerable<ImageComboBoxItem> items)
        {
            base.AddRange(items);
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
        /// <summary>The item whose value equals the given value, or null.</summary>
        internal ImageComboBoxItem Find(object value)
        {
            foreach (ImageComboBoxItem item in this)
                if (Equals(item.Value, value) || (item.Value != null && value != null && item.Value.ToString() == value.ToString()))
                    return item;
            return null;
        }
    }

    public class ComboBoxItemCollection : List<object>
    {
        internal event EventHandler Changed;
        public new void AddRange(IEnumerable<object> items)
        {
            base.AddRange(items);
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider { internal static class NamespaceMarker { } }

namespace DevExpress.XtraEditors
{
    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }
    public enum NavigatorButtonType { Custom, First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit }

    /// <summary>Keeps EditValue for an editor and raises EditValueChanged when it changes.</summary>
    static class EditValues
    {
        internal static bool Same(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            return a.Equals(b);
        }
    }

    public class TextEdit : TextBox
    {
        RepositoryItemTextEdit properties;
        public TextEdit() { properties = CreateProperties(); }
        internal virtual RepositoryItemTextEdit CreateProperties() { return new RepositoryItemTextEdit(); }
        public RepositoryItemTextEdit Properties { get { return properties; } }
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public object EditValue
        {
            // EditValue always reads back as the box's text, so a number or date written to it
            // returns as a string. A DevExpress TextEdit keeps the object it was given until the
            // user edits it.
            get { return Text; }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value); }
        }
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() { Multiline = true; ScrollBars = ScrollBars.Vertical; }
        internal override RepositoryItemTextEdit CreateProperties() { return new RepositoryItemMemoEdit(); }
        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
    }

    public class SpinEdit : NumericUpDown
    {
        object editValue = 0m;
        bool setting;
        RepositoryItemSpinEdit properties;
        public SpinEdit()
        {
            // The box is held between minus and plus one million million, whatever the Properties
            // say. A value set through EditValue is clamped into that range.
            Minimum = -1000000000000m; Maximum = 1000000000000m;
            properties = CreateProperties();
            properties.Changed += delegate { ReadOnly = properties.ReadOnly; };
        }
        internal virtual RepositoryItemSpinEdit CreateProperties() { return new RepositoryItemSpinEdit(); }
        public RepositoryItemSpinEdit Properties { get { return properties; } }
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (EditValues.Same(editValue, value)) return;
                editValue = value == DBNull.Value ? null : value;
                setting = true;
                try
                {
                    decimal d;
                    // An empty value shows an empty box (the box's own Text ignores "").
                    if (editValue == null) foreach (Control c in Controls) { if (c is TextBox) c.Text = ""; }
                    else if (decimal.TryParse(Convert.ToString(editValue, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out d))
                    {
                        Value = Math.Max(Minimum, Math.Min(Maximum, d));
                        UpdateEditText();
                    }
                }
                finally { setting = false; }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!setting) EditValue = Value;
        }
        // A number typed and left (Tab, a click) is the value its binding reads, as after Enter.
        protected override void OnValidating(CancelEventArgs e)
        {
            if (UserEdit) ValidateEditText();
            base.OnValidating(e);
        }
    }

    public class CalcEdit : SpinEdit
    {
        public CalcEdit() { DecimalPlaces = 2; }
        internal override RepositoryItemSpinEdit CreateProperties() { return new RepositoryItemCalcEdit(); }
        public new RepositoryItemCalcEdit Properties { get { return (RepositoryItemCalcEdit)base.Properties; } }
    }

    public class DateEdit : DateTimePicker
    {
        object editValue;
        bool setting;
        readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        public DateEdit() { Format = DateTimePickerFormat.Short; ShowCheckBox = false; }
        public RepositoryItemDateEdit Properties { get { return properties; } }
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (EditValues.Same(editValue, value)) return;
                editValue = value == DBNull.Value ? null : value;
                // A null or non-date EditValue leaves the picker showing its last date, because a
                // DateTimePicker without its check box has no empty state. A DevExpress DateEdit
                // shows an empty box.
                if (editValue is DateTime)
                {
                    setting = true;
                    try { Value = Clamp((DateTime)editValue); } finally { setting = false; }
                }
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        public DateTime DateTime
        {
            get { return editValue is DateTime ? (DateTime)editValue : DateTime.MinValue; }
            set { EditValue = value; }
        }
        static DateTime Clamp(DateTime d)
        {
            if (d < DateTimePicker.MinimumDateTime) return DateTimePicker.MinimumDateTime;
            if (d > DateTimePicker.MaximumDateTime) return DateTimePicker.MaximumDateTime;
            return d;
        }
        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!setting) EditValue = Value;
        }
    }

    /// <summary>A drop-down list whose EditValue, bound two ways, the derived editor shows as an item.</summary>
    public abstract class ComboEdit : ComboBox
    {
        protected object editValue;
        protected bool setting;
        protected ComboEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public event EventHandler EditValueChanged;
        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (EditValues.Same(editValue, value)) return;
                editValue = value == DBNull.Value ? null : value;
                ShowValue();
                if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty);
            }
        }
        protected abstract void ShowValue();
    }

    /// <summary>A drop-down list of the rows of Properties.DataSource; EditValue is the ValueMember value.</summary>
    public class LookUpEdit : ComboEdit
    {
        readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        public LookUpEdit()
        {
            properties.Changed += delegate { ApplySource(); };
        }
        public RepositoryItemLookUpEdit Properties { get { return properties; } }
        void ApplySource()
        {
            if (properties.DataSource == null || BindingContext == null) return;
            setting = true;
            try
            {
                DisplayMember = properties.DisplayMember ?? "";
                ValueMember = properties.ValueMember ?? "";
                DataSource = properties.Rows;
            }
            catch (ArgumentException) { }
            finally { setting = false; }
            // Rows added to the list later (a look-up table filled after the value) show the value again.
            IBindingList rows = ListBindingHelper.GetList(properties.DataSource) as IBindingList;
            if (rows != null) { rows.ListChanged -= OnRowsChanged; rows.ListChanged += OnRowsChanged; }
            ShowValue();
        }
        void OnRowsChanged(object sender, ListChangedEventArgs e)
        {
            ShowValue();
        }
        protected override void ShowValue()
        {
            setting = true;
            try
            {
                // A bound combo under Mono goes back to its list's current row after the first -1.
                if (editValue == null || DataSource == null) { SelectedIndex = -1; SelectedIndex = -1; }
                else SelectedValue = editValue;
            }
            catch (Exception) { }
            finally { setting = false; }
        }
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            ApplySource();
        }
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            // Only the user's choice changes EditValue; a selection that merely follows the
            // position of its look-up list goes back to showing EditValue.
            if (setting) return;
            if (Focused && SelectedIndex >= 0) EditValue = SelectedValue;
            else if (!Focused) ShowValue();
        }
    }

    /// <summary>A drop-down list of ImageComboBoxItems; EditValue is the chosen item's Value.</summary>
    public class ImageComboBoxEdit : ComboEdit
    {
        readonly RepositoryItemImageComboBox properties = new RepositoryItemImageComboBox();
        public ImageComboBoxEdit()
        {
            properties.Items.Changed += delegate
            {
                setting = true;
                try { Items.Clear(); Items.AddRange(properties.Items.ToArray()); } finally { setting = false; }
                ShowValue();
            };
        }
        public RepositoryItemImageComboBox Properties { get { return properties; } }
        protected override void ShowValue()
        {
            setting = true;
            try { SelectedItem = editValue == null ? null : properties.Items.Find(editValue); }
            finally { setting = false; }
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ImageComboBoxItem item = SelectedItem as ImageComboBoxItem;
            if (!setting && item != null) EditValue = item.Value;
        }
    }

    public class SimpleButton : Button
    {
        /// <summary>
        /// These appearance settings are kept but never applied to the button's font or colours,
        /// unlike DevExpress.
        /// </summary>
        readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
        public object StyleController { get; set; }
    }

    /// <summary>A button whose right-hand arrow part raises ArrowButtonClick instead of Click.</summary>
    public class DropDownButton : Button
    {
        const int ArrowWidth = 16;
        bool arrowHit;
        public object MenuManager { get; set; }
        public object StyleController { get; set; }
        public event EventHandler ArrowButtonClick;
        protected override void OnMouseDown(MouseEventArgs e)
        {
            arrowHit = e.X >= Width - ArrowWidth;
            base.OnMouseDown(e);
        }
        protected override void OnClick(EventArgs e)
        {
            if (arrowHit)
            {
                arrowHit = false;
                if (ArrowButtonClick != null) ArrowButtonClick(this, EventArgs.Empty);
            }
            else base.OnClick(e);
        }
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            int x = Width - ArrowWidth, y = Height / 2;
            pevent.Graphics.DrawLine(SystemPens.ControlDark, x, 3, x, Height - 4);
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x + 4, y - 2), new Point(x + 12, y - 2), new Point(x + 8, y + 2) });
        }
    }

    public class LabelControl : Label
    {
        /// <summary>
        /// As with SimpleButton, this appearance is kept but never applied to the label.
        /// </summary>
        readonly AppearanceObject appearance = new AppearanceObject();
        public AppearanceObject Appearance { get { return appearance; } }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// Only NoBorder is kept. Every other style draws a single line and reads back as Default,
        /// while DevExpress keeps and draws the style that was set.
        /// </summary>
        public new BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default; }
            set { base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class SplitterControl : Splitter { }

    public class HScrollBar : System.Windows.Forms.HScrollBar { }

    // ----- navigators -----

    public class NavigatorButtonBase
    {
        internal ToolStripButton strip;
        bool visible = true, enabled = true;
        internal NavigatorButtonBase(NavigatorButtonType type, string text) { ButtonType = type; Hint = text; }
        public NavigatorButtonType ButtonType { get; private set; }
        public object Tag { get; set; }
        public string Hint { get; set; }
        public int ImageIndex { get; set; }
        public bool Visible { get { return visible; } set { visible = value; if (strip != null) strip.Visible = value; } }
        public bool Enabled { get { return enabled; } set { enabled = value; if (strip != null) strip.Enabled = value; } }
    }

    public class NavigatorButton : NavigatorButtonBase
    {
        internal NavigatorButton(NavigatorButtonType type, string text) : base(type, text) { }
    }

    public class NavigatorCustomButton : NavigatorButtonBase
    {
        public NavigatorCustomButton(int index, int imageIndex, bool enabled, bool visible, string hint, object tag)
            : base(NavigatorButtonType.Custom, hint)
        {
            ImageIndex = imageIndex; Enabled = enabled; Visible = visible; Tag = tag;
        }
    }

    public class NavigatorButtons
    {
        public readonly NavigatorButton[] All;
        internal NavigatorButtons()
        {
            All = new[] {
                First = new NavigatorButton(NavigatorButtonType.First, "|<"),
                PrevPage = new NavigatorButton(NavigatorButtonType.PrevPage, "<<"),
                Prev = new NavigatorButton(NavigatorButtonType.Prev, "<"),
                Next = new NavigatorButton(NavigatorButtonType.Next, ">"),
                NextPage = new NavigatorButton(NavigatorButtonType.NextPage, ">>"),
                Last = new NavigatorButton(NavigatorButtonType.Last, ">|"),
                Append = new NavigatorButton(NavigatorButtonType.Append, "+"),
                Remove = new NavigatorButton(NavigatorButtonType.Remove, "-"),
                Edit = new NavigatorButton(NavigatorButtonType.Edit, "Edit"),
                EndEdit = new NavigatorButton(NavigatorButtonType.EndEdit, "OK"),
                CancelEdit = new NavigatorButton(NavigatorButtonType.CancelEdit, "Cancel") };
        }
        public NavigatorButton First { get; private set; }
        public NavigatorButton PrevPage { get; private set; }
        public NavigatorButton Prev { get; private set; }
        public NavigatorButton Next { get; private set; }
        public NavigatorButton NextPage { get; private set; }
        public NavigatorButton Last { get; private set; }
        public NavigatorButton Append { get; private set; }
        public NavigatorButton Remove { get; private set; }
        public NavigatorButton Edit { get; private set; }
        public NavigatorButton EndEdit { get; private set; }
        public NavigatorButton CancelEdit { get; private set; }
    }

    public class NavigatorCustomButtons : List<NavigatorCustomButton>
    {
        internal event EventHandler Changed;
        public new void AddRange(IEnumerable<NavigatorCustomButton> buttons)
        {
            base.AddRange(buttons);
            if (Changed != null) Changed(this, EventArgs.Empty);
        }
    }

    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButtonBase button) { Button = button; }
        public NavigatorButtonBase Button { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);

    /// <summary>
    /// A tool strip of record buttons: a click raises ButtonClick first, then (unless handled)
    /// the button's action on the data.
    /// </summary>
    public abstract class NavigatorBase : ToolStrip
    {
        readonly NavigatorButtons buttons = new NavigatorButtons();
        readonly NavigatorCustomButtons customButtons = new NavigatorCustomButtons();
        readonly ToolStripLabel recordText = new ToolStripLabel();
        NavigatorButtonsTextLocation textLocation;

        protected NavigatorBase()
        {
            GripStyle = ToolStripGripStyle.Hidden;
            Dock = DockStyle.Bottom;
            customButtons.Changed += delegate { BuildButtons(); };
            BuildButtons();
        }
        public NavigatorButtons Buttons { get { return buttons; } }
        public NavigatorCustomButtons CustomButtons { get { return customButtons; } }
        public NavigatorButtonsTextLocation TextLocation
        {
            get { return textLocation; }
            set { textLocation = value; recordText.Visible = value != NavigatorButtonsTextLocation.None; }
        }
        public object StyleController { get; set; }
        public event NavigatorButtonClickEventHandler ButtonClick;

        // Docked left or right, the buttons still run in one row of the designer's width.
        public override DockStyle Dock
        {
            get { return base.Dock; }
            set { base.Dock = value; LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow; AutoSize = false; }
        }

        // Custom buttons come first, so they stay in reach on a narrow navigator; one with no hint
        // shows the standard button whose image it uses.
        void BuildButtons()
        {
            // In DevExpress the custom buttons follow the standard ones instead.
            Items.Clear();
            foreach (NavigatorCustomButton b in customButtons)
                Items.Add(MakeButton(b, b.Tag != null && b.Tag.ToString() == "8" ? "+>" : !string.IsNullOrEmpty(b.Hint) ? b.Hint
                    : b.ImageIndex >= 0 && b.ImageIndex < buttons.All.Length ? buttons.All[b.ImageIndex].Hint : "*"));
            foreach (NavigatorButton b in buttons.All) Items.Add(MakeButton(b, b.Hint));
            Items.Add(recordText);
        }
        ToolStripButton MakeButton(NavigatorButtonBase b, string text)
        {
            ToolStripButton strip = new ToolStripButton(text) { DisplayStyle = ToolStripItemDisplayStyle.Text, ToolTipText = b.Hint, Visible = b.Visible, Enabled = b.Enabled };
            b.strip = strip;
            strip.Click += delegate { Press(b); };
            return strip;
        }
        void Press(NavigatorButtonBase b)
        {
            NavigatorButtonClickEventArgs e = new NavigatorButtonClickEventArgs(b);
            if (ButtonClick != null) ButtonClick(this, e);
            if (!e.Handled && b.ButtonType != NavigatorButtonType.Custom) DoAction(b.ButtonType);
            UpdateText();
        }
        internal abstract void DoAction(NavigatorButtonType type);
        internal abstract int Position { get; }
        internal abstract int RecordCount { get; }
        internal void UpdateText()
        {
            recordText.Text = "Record " + (Position + 1) + " of " + RecordCount;
        }
    }

    /// <summary>Navigates and edits the records of its DataSource (a BindingSource or any list).</summary>
    public class DataNavigator : NavigatorBase
    {
        object dataSource;
        CurrencyManager manager;
        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; Attach(); }
        }
        /// <summary>
        /// Kept only; setting it changes no border on the strip.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        protected override void OnBindingContextChanged(EventArgs e)
        {
            base.OnBindingContextChanged(e);
            Attach();
        }
        void Attach()
        {
            if (manager != null) { manager.PositionChanged -= Changed; manager.ItemChanged -= Changed; manager.ListChanged -= Changed; }
            manager = null;
            if (dataSource == null) return;
            BindingSource bs = dataSource as BindingSource;
            if (bs != null) manager = bs.CurrencyManager;
            else if (BindingContext != null) manager = (CurrencyManager)BindingContext[dataSource];
            if (manager == null) return;
            manager.PositionChanged += Changed; manager.ItemChanged += Changed; manager.ListChanged += Changed;
            UpdateText();
        }
        void Changed(object sender, EventArgs e) { UpdateText(); }
        internal override int Position { get { return manager == null ? -1 : manager.Position; } }
        internal override int RecordCount { get { return manager == null ? 0 : manager.Count; } }
        internal override void DoAction(NavigatorButtonType type)
        {
            if (manager == null) return;
            switch (type)
            {
                case NavigatorButtonType.First: manager.Position = 0; break;
                case NavigatorButtonType.PrevPage: manager.Position = Math.Max(0, manager.Position - 10); break;
                case NavigatorButtonType.Prev: manager.Position--; break;
                case NavigatorButtonType.Next: manager.Position++; break;
                case NavigatorButtonType.NextPage: manager.Position = Math.Min(manager.Count - 1, manager.Position + 10); break;
                case NavigatorButtonType.Last: manager.Position = manager.Count - 1; break;
                case NavigatorButtonType.Append: manager.AddNew(); break;
                case NavigatorButtonType.Remove: if (manager.Position >= 0) manager.RemoveAt(manager.Position); break;
                case NavigatorButtonType.EndEdit: manager.EndCurrentEdit(); break;
                case NavigatorButtonType.CancelEdit: manager.CancelCurrentEdit(); break;
            }
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo { internal static class NamespaceMarker { } }
