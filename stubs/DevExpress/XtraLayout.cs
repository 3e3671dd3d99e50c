// Stand-in for the DevExpress WinForms layout control (DevExpress.XtraLayout, .XtraDataLayout),
// which can't be had here: a plain scrolling panel that puts each layout item's control at the
// item's place, after the item's caption, scaled to the panel's width. Grids, trees and memos
// placed in short items get room to show rows; the items below move down.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout;

namespace DevExpress.XtraLayout
{
    public class BaseLayoutItem : ISupportInitialize
    {
        public BaseLayoutItem() { TextVisible = true; }
        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; }
        public bool AllowHotTrack { get; set; }
        public int TextToControlDistance { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        readonly List<BaseLayoutItem> items = new List<BaseLayoutItem>();
        public List<BaseLayoutItem> Items { get { return items; } }
        /// <summary>
        /// Only stored. Groups draw neither a border nor a caption here, while the real
        /// LayoutControlGroup draws both when GroupBordersVisible is true.
        /// </summary>
        public bool GroupBordersVisible { get; set; }
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : Panel, ISupportInitialize
    {
        const int GrownHeight = 140;
        readonly OptionsCustomizationForm optionsCustomizationForm = new OptionsCustomizationForm();
        readonly List<BaseLayoutItem> hiddenItems = new List<BaseLayoutItem>();
        readonly List<KeyValuePair<LayoutControlItem, Rectangle>> placed = new List<KeyValuePair<LayoutControlItem, Rectangle>>();

        public DataLayoutControl() { AutoScroll = true; }
        public LayoutControlGroup Root { get; set; }
        /// <summary>
        /// Only stored: no editor is bound to it and no items are made from it here, whereas the
        /// real DataLayoutControl binds its editors to this source and can generate layout items
        /// from its fields.
        /// </summary>
        public object DataSource { get; set; }
        public OptionsCustomizationForm OptionsCustomizationForm { get { return optionsCustomizationForm; } }
        public List<BaseLayoutItem> HiddenItems { get { return hiddenItems; } }
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        static void Collect(LayoutControlGroup group, List<LayoutControlItem> items)
        {
            foreach (BaseLayoutItem item in group.Items)
            {
                if (item is LayoutControlItem) items.Add((LayoutControlItem)item);
                else if (item is LayoutControlGroup) Collect((LayoutControlGroup)item, items);
            }
        }

        static bool Grows(Control c)
        {
            return c is XtraGrid.GridControl || c is XtraTreeList.TreeList || c is XtraEditors.MemoEdit;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            placed.Clear();
            if (Root == null) return;
            List<LayoutControlItem> items = new List<LayoutControlItem>();
            Collect(Root, items);
            float scale = Root.Size.Width > 0 ? Math.Max(1f, (ClientSize.Width - 4) / (float)Root.Size.Width) : 1f;
            int bottom = 0;
            foreach (LayoutControlItem item in items)
            {
                int y = item.Location.Y;
                foreach (LayoutControlItem other in items)
                    if (other.Control != null && Grows(other.Control) && other.Size.Height < GrownHeight && other.Location.Y + other.Size.Height <= item.Location.Y)
                        y += GrownHeight - other.Size.Height;
                int height = item.Control != null && Grows(item.Control) ? Math.Max(item.Size.Height, GrownHeight) : item.Size.Height;
                Rectangle r = new Rectangle((int)(item.Location.X * scale), y, (int)(item.Size.Width * scale), height);
                placed.Add(new KeyValuePair<LayoutControlItem, Rectangle>(item, r));
                r.Offset(AutoScrollPosition);
                int label = item.TextVisible && item.TextSize.Width > 0 ? item.TextSize.Width + Math.Max(5, item.TextToControlDistance) : 0;
                if (item.Control != null)
                    item.Control.Bounds = new Rectangle(r.X + label + 2, r.Y + 2, Math.Max(10, r.Width - label - 4), Grows(item.Control) ? height - 4 : item.Control.Height);
                bottom = Math.Max(bottom, y + height);
            }
            AutoScrollMinSize = new Size(0, bottom);
        }

        // Captions are drawn where their items are now, scrolled or not.
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (KeyValuePair<LayoutControlItem, Rectangle> p in placed)
                if (p.Key.TextVisible && p.Key.TextSize.Width > 0)
                    TextRenderer.DrawText(e.Graphics, p.Key.Text, Font, new Point(p.Value.X + 2 + AutoScrollPosition.X, p.Value.Y + 5 + AutoScrollPosition.Y), ForeColor);
        }
    }
}
