// Stand-in for the DevExpress WinForms bars (DevExpress.XtraBars, .Helpers), which can't be had
// here: a BarManager lays its bars out as a MenuStrip, ToolStrips and a StatusStrip in its
// BarDockControls; each bar item becomes strip items whose click raises ItemClick (check items
// and Check-style buttons toggle first).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    [Flags] public enum BarCanDockStyle { None = 0, Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        /// <summary>
        /// Strips are built only in the manager's or ribbon's EndInit, so a link added after that
        /// shows nowhere in this stub, whereas in DevExpress a new link appears at once.
        /// </summary>
        public BarItemLink Add(BarItem item) { return Add(item, false); }
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            base.Add(link);
            return link;
        }
        /// <summary>Strip items for every link, with separators where a group begins.</summary>
        internal List<ToolStripItem> CreateStripItems(bool menu)
        {
            List<ToolStripItem> result = new List<ToolStripItem>();
            foreach (BarItemLink link in this)
            {
                if (link.BeginGroup && result.Count > 0) result.Add(new ToolStripSeparator());
                result.AddRange(link.Item.CreateLinks(menu));
            }
            return result;
        }
    }

    public class LinkPersistInfo : BarItemLink
    {
        public LinkPersistInfo(BarItem link) : base(link, false) { }
        public LinkPersistInfo(BarItem link, bool beginGroup) : base(link, beginGroup) { }
    }

    public class LinksInfo : BarItemLinkCollection { }

    public class BarItem : Component
    {
        string caption;
        bool enabled = true;
        internal readonly List<ToolStripItem> links = new List<ToolStripItem>();

        public string Caption { get { return caption; } set { caption = value; Sync(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public Image Glyph { get; set; }
        public int ImageIndex { get; set; }
        public int LargeImageIndex { get; set; }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Sync(); } }
        public event ItemClickEventHandler ItemClick;

        internal virtual IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            ToolStripItem item = menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += delegate { Press(); };
            return new[] { Track(item) };
        }
        internal ToolStripItem Track(ToolStripItem item)
        {
            links.Add(item);
            SyncLink(item);
            return item;
        }
        /// <summary>What a user's click on any link of the item does.</summary>
        internal virtual void Press() { RaiseItemClick(); }
        internal void RaiseItemClick()
        {
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this));
        }
        internal void Sync() { foreach (ToolStripItem link in links) SyncLink(link); }
        /// <summary>
        /// Only the caption, enabled state and tooltip reach a link. Glyph, ImageIndex and
        /// LargeImageIndex are drawn nowhere here, unlike DevExpress, which shows the item's image.
        /// </summary>
        internal virtual void SyncLink(ToolStripItem link)
        {
            if (!(link is ToolStripControlHost)) link.Text = caption;
            link.Enabled = enabled;
            link.ToolTipText = SuperTip != null ? SuperTip.ToText() : Hint;
        }
        internal static void SetChecked(ToolStripItem link, bool value)
        {
            ToolStripMenuItem menuItem = link as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = value;
            ToolStripButton button = link as ToolStripButton;
            if (button != null) button.Checked = value;
        }
    }

    public class BarButtonItem : BarItem
    {
        bool down;
        /// <summary>
        /// DropDown and CheckDropDown add no drop-down arrow here, so the links stay plain strip
        /// buttons, unlike DevExpress, which adds an arrow that opens the button's drop-down
        /// control.
        /// </summary>
        public BarButtonStyle ButtonStyle { get; set; }
        public SuperToolTip DropDownSuperTip { get; set; }
        /// <summary>Pressed state of a Check-style button; setting it raises no ItemClick.</summary>
        public bool Down { get { return down; } set { down = value; Sync(); } }
        internal override void Press()
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown) Down = !down;
            RaiseItemClick();
        }
        internal override void SyncLink(ToolStripItem link)
        {
            base.SyncLink(link);
            SetChecked(link, down);
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;
        /// <summary>
        /// Setting Checked in code raises no CheckedChanged here, since only Press raises it,
        /// whereas in DevExpress any change of Checked raises the event.
        /// </summary>
        public bool Checked { get { return isChecked; } set { isChecked = value; Sync(); } }
        /// <summary>Raised when the user toggles the item, before ItemClick.</summary>
        public event ItemClickEventHandler CheckedChanged;
        internal override void Press()
        {
            Checked = !isChecked;
            if (CheckedChanged != null) CheckedChanged(this, new ItemClickEventArgs(this));
            RaiseItemClick();
        }
        internal override void SyncLink(ToolStripItem link)
        {
            base.SyncLink(link);
            SetChecked(link, isChecked);
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        internal override IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            return new[] { Track(new ToolStripLabel()) };
        }
    }

    public class BarSubItem : BarItem
    {
        readonly LinksInfo linksInfo = new LinksInfo();
        public LinksInfo LinksPersistInfo { get { return linksInfo; } }
        internal override IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            ToolStripDropDownItem item = menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            item.DropDownItems.AddRange(linksInfo.CreateStripItems(true).ToArray());
            return new[] { Track(item) };
        }
    }

    public class BarButtonGroup : BarItem
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        internal override IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            return itemLinks.CreateStripItems(menu);
        }
    }

    /// <summary>
    /// An editor on a bar: a date picker, combo box, marquee progress bar or text box after its
    /// caption, as Edit says. EditValue keeps the type it was given (DateTime, decimal, string...).
    /// </summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        RepositoryItem edit;
        bool syncing;
        public int Width { get; set; }
        public RepositoryItem Edit
        {
            get { return edit; }
            set { edit = value; if (edit != null) edit.Changed += delegate { Sync(); }; }
        }
        public object EditValue { get { return editValue; } set { editValue = value; Sync(); } }

        internal override IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            List<ToolStripItem> result = new List<ToolStripItem>();
            if (!string.IsNullOrEmpty(Caption)) result.Add(Track(new ToolStripLabel()));
            int width = Width > 0 ? Width : 100;
            ToolStripItem host;
            if (edit is RepositoryItemMarqueeProgressBar)
                host = new ToolStripProgressBar { Width = width, MarqueeAnimationSpeed = 40 };
            else if (edit is RepositoryItemDateEdit)
            {
                DateTimePicker picker = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = width };
                picker.ValueChanged += delegate { UserValue(picker.Value); };
                host = new ToolStripControlHost(picker);
            }
            else if (edit is RepositoryItemComboBox || edit is RepositoryItemImageComboBox)
            {
                ToolStripComboBox combo = new ToolStripComboBox { Width = width };
                RepositoryItemImageComboBox images = edit as RepositoryItemImageComboBox;
                if (images != null)
                {
                    combo.DropDownStyle = ComboBoxStyle.DropDownList;
                    combo.Items.AddRange(images.Items.ToArray());
                    combo.SelectedIndexChanged += delegate { if (combo.SelectedItem != null) UserValue(((ImageComboBoxItem)combo.SelectedItem).Value); };
                }
                else
                {
                    combo.Items.AddRange(((RepositoryItemComboBox)edit).Items.ToArray());
                    combo.TextChanged += delegate { UserValue(Parse(combo.Text)); };
                }
                host = combo;
            }
            else
            {
                ToolStripTextBox text = new ToolStripTextBox { Width = width };
                text.TextChanged += delegate { UserValue(Parse(text.Text)); };
                host = text;
            }
            // Mono disposes an undisposed host's control from the finalizer thread at exit, which throws.
            GC.SuppressFinalize(host);
            result.Add(Track(host));
            return result;
        }

        void UserValue(object value)
        {
            if (syncing) return;
            editValue = value;
        }

        /// <summary>The text as a value of the type EditValue holds now (the text if it doesn't parse).</summary>
        object Parse(string text)
        {
            CultureInfo c = CultureInfo.CurrentCulture;
            decimal d; int i; double f; DateTime t;
            if (editValue is decimal) return decimal.TryParse(text, NumberStyles.Any, c, out d) ? d : editValue;
            if (editValue is int) return int.TryParse(text, NumberStyles.Any, c, out i) ? i : editValue;
            if (editValue is double) return double.TryParse(text, NumberStyles.Any, c, out f) ? f : editValue;
            if (editValue is DateTime) return DateTime.TryParse(text, c, DateTimeStyles.None, out t) ? t : editValue;
            return text;
        }

        internal override void SyncLink(ToolStripItem link)
        {
            if (link is ToolStripLabel) { base.SyncLink(link); return; }
            syncing = true;
            try
            {
                link.ToolTipText = SuperTip != null ? SuperTip.ToText() : Hint;
                ToolStripProgressBar bar = link as ToolStripProgressBar;
                RepositoryItemMarqueeProgressBar marquee = edit as RepositoryItemMarqueeProgressBar;
                if (bar != null && marquee != null)
                {
                    bar.Style = marquee.Stopped ? ProgressBarStyle.Blocks : ProgressBarStyle.Marquee;
                    bar.Value = 0;
                    return;
                }
                ToolStripControlHost host = link as ToolStripControlHost;
                DateTimePicker picker = host == null ? null : host.Control as DateTimePicker;
                if (picker != null)
                {
                    if (editValue is DateTime)
                    {
                        DateTime d = (DateTime)editValue;
                        picker.Value = d < DateTimePicker.MinimumDateTime ? DateTimePicker.MinimumDateTime : d > DateTimePicker.MaximumDateTime ? DateTimePicker.MaximumDateTime : d;
                    }
                    return;
                }
                ToolStripComboBox combo = link as ToolStripComboBox;
                RepositoryItemImageComboBox images = edit as RepositoryItemImageComboBox;
                if (combo != null && images != null) { combo.SelectedItem = images.Items.Find(editValue); return; }
                link.Text = editValue == null ? "" : Convert.ToString(editValue, CultureInfo.CurrentCulture);
            }
            finally { syncing = false; }
        }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        readonly InRibbonGallery gallery = new InRibbonGallery();
        public InRibbonGallery Gallery { get { return gallery; } }
        internal override IEnumerable<ToolStripItem> CreateLinks(bool menu)
        {
            // The gallery shows as one disabled label with no items here, unlike DevExpress, which
            // shows the gallery's items in the ribbon.
            return new[] { Track(new ToolStripLabel { Enabled = false }) };
        }
    }

    public class BarItems : List<BarItem> { }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        readonly LinksInfo links = new LinksInfo();
        readonly BarOptions options = new BarOptions();
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public LinksInfo LinksPersistInfo { get { return links; } }
        public BarOptions OptionsBar { get { return options; } }
    }

    public class Bars : List<Bar> { }

    /// <summary>The strip area of one form side; the bar manager puts its bars in it.</summary>
    public class BarDockControl : Panel { }

    public class BarManager : Component, ISupportInitialize
    {
        readonly Bars bars = new Bars();
        readonly List<BarDockControl> dockControls = new List<BarDockControl>();
        readonly BarItems items = new BarItems();
        readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        public BarManager() { }
        public BarManager(IContainer container) { if (container != null) container.Add(this); }
        public Bars Bars { get { return bars; } }
        public List<BarDockControl> DockControls { get { return dockControls; } }
        public BarItems Items { get { return items; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public Docking.DockManager DockManager { get; set; }
        public Control Form { get; set; }
        public object Images { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public void BeginInit() { }

        /// <summary>Builds the strips of the bars, each in the dock control of its side, row 0 outermost.</summary>
        public void EndInit()
        {
            List<Bar> ordered = new List<Bar>(bars);
            ordered.Sort((a, b) => b.DockRow != a.DockRow ? b.DockRow.CompareTo(a.DockRow) : b.DockCol.CompareTo(a.DockCol));
            foreach (Bar bar in ordered)
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                strip.Items.AddRange(bar.LinksPersistInfo.CreateStripItems(strip is MenuStrip).ToArray());
                bool bottom = bar.DockStyle == BarDockStyle.Bottom;
                // Left and Right bars also go to the top area here, and every bar gets a strip row
                // of its own even when bars share a DockRow. DevExpress docks such bars at the
                // form's left or right side and puts bars of one row side by side by DockCol.
                strip.Dock = bottom ? DockStyle.Bottom : DockStyle.Top;
                BarDockControl dock = dockControls.Find(d => d.Dock == strip.Dock);
                if (dock != null) dock.Controls.Add(strip);
                else if (Form != null) Form.Controls.Add(strip);
            }
            foreach (BarDockControl dock in dockControls)
            {
                int size = 0;
                foreach (Control c in dock.Controls) size += c.Height;
                if (dock.Dock == DockStyle.Top || dock.Dock == DockStyle.Bottom) dock.Height = size;
            }
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>
    /// InitSkinGallery adds nothing in this stub, unlike DevExpress, which fills the gallery with
    /// an item per available skin.
    /// </summary>
    public static class SkinHelper
    {
        /// <summary>Skins don't exist in the stand-in: the gallery stays empty.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins) { }
    }
}
