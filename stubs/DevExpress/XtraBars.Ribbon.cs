// Stand-in for the DevExpress WinForms ribbon (DevExpress.XtraBars.Ribbon), which can't be had
// here: the ribbon is a tab control with one tab per page (plus one for the application menu and
// quick access items); each tab holds a tool strip with the items of its groups.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, MacOffice, Office2013 }

    public class GalleryItemAppearances { readonly AppearanceObject normal = new AppearanceObject(); public AppearanceObject Normal { get { return normal; } } }
    public class GalleryAppearances { readonly GalleryItemAppearances caption = new GalleryItemAppearances(); public GalleryItemAppearances ItemCaptionAppearance { get { return caption; } } }

    public class InRibbonGallery
    {
        readonly GalleryAppearances appearance = new GalleryAppearances();
        public GalleryAppearances Appearance { get { return appearance; } }
        public bool AllowHoverImages { get; set; }
        public int ColumnCount { get; set; }
        public bool FixedHoverImageSize { get; set; }
        public Size ImageSize { get; set; }
        public Locations ItemImageLocation { get; set; }
        public int RowCount { get; set; }
    }

    public class RibbonForm : System.Windows.Forms.Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonPageGroup : Component
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
    }

    public class RibbonPage : Component
    {
        readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        public List<RibbonPageGroup> Groups { get { return groups; } }
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) { if (container != null) container.Add(this); }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public bool ShowRightPane { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonQuickAccessToolbar
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    public class RibbonControl : TabControl, ISupportInitialize
    {
        readonly BarItems items = new BarItems();
        readonly List<RibbonPage> pages = new List<RibbonPage>();
        readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        readonly RibbonQuickAccessToolbar toolbar = new RibbonQuickAccessToolbar();
        readonly BarItemLinkCollection pageHeaderItemLinks = new BarItemLinkCollection();
        readonly BarButtonItem expandCollapseItem = new BarButtonItem();

        public RibbonControl() { Dock = DockStyle.Top; }
        public BarItems Items { get { return items; } }
        public List<RibbonPage> Pages { get { return pages; } }
        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public RibbonQuickAccessToolbar Toolbar { get { return toolbar; } }
        public BarItemLinkCollection PageHeaderItemLinks { get { return pageHeaderItemLinks; } }
        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public string ApplicationButtonText { get; set; }
        /// <summary>
        /// Images and LargeImages are only stored here, so ribbon items show no pictures, unlike
        /// DevExpress, which draws them from these collections by the items' image indexes.
        /// </summary>
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public void BeginInit() { }

        /// <summary>Builds a tab per page, and the status bar's items.</summary>
        public void EndInit()
        {
            TabPages.Clear();
            BarItemLinkCollection start = new BarItemLinkCollection();
            if (ApplicationButtonDropDownControl != null) start.AddRange(ApplicationButtonDropDownControl.ItemLinks);
            start.AddRange(toolbar.ItemLinks);
            start.AddRange(pageHeaderItemLinks);
            // Application menu items, quick access items and page header items all share one
            // leading tab here. DevExpress instead opens the application menu from the application
            // button and shows the quick access toolbar beside or under the tabs.
            if (start.Count > 0) AddTab(string.IsNullOrEmpty(ApplicationButtonText) ? "File" : ApplicationButtonText, start.CreateStripItems(false));
            foreach (RibbonPage page in pages)
            {
                List<ToolStripItem> stripItems = new List<ToolStripItem>();
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (stripItems.Count > 0) stripItems.Add(new ToolStripSeparator());
                    // A group's caption is a bold label ahead of its items here, whereas
                    // DevExpress draws it beneath the group's items.
                    stripItems.Add(new ToolStripLabel(group.Text) { Font = new Font(Font, FontStyle.Bold) });
                    stripItems.AddRange(group.ItemLinks.CreateStripItems(false));
                }
                AddTab(page.Text, stripItems);
            }
            if (pages.Count > 0 && TabPages.Count > 1) SelectedIndex = 1;
            if (StatusBar != null) StatusBar.Build();
        }

        void AddTab(string text, List<ToolStripItem> stripItems)
        {
            TabPage tab = new TabPage(text);
            ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow };
            strip.Items.AddRange(stripItems.ToArray());
            tab.Controls.Add(strip);
            TabPages.Add(tab);
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }
        internal void Build()
        {
            Items.Clear();
            Items.AddRange(itemLinks.CreateStripItems(false).ToArray());
        }
    }
}
