// Stand-in for the DevExpress WinForms docking (DevExpress.XtraBars.Docking), which can't be had
// here: dock panels are docked WinForms panels with a caption and a close box; tabbed panels show
// their active child; auto-hidden panels wait in their AutoHideContainer behind a button.
// Setting Visibility = Visible shows a closed or auto-hidden panel again.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockManager : Component, ISupportInitialize
    {
        readonly List<AutoHideContainer> autoHideContainers = new List<AutoHideContainer>();
        readonly List<DockPanel> rootPanels = new List<DockPanel>();
        /// <summary>
        /// The names kept in this list change no z-order in this stub, whereas in DevExpress they
        /// name controls that stay in front of the dock panels.
        /// </summary>
        readonly List<string> topZIndexControls = new List<string>();
        public DockManager() { }
        public DockManager(IContainer container) { if (container != null) container.Add(this); }
        public List<AutoHideContainer> AutoHideContainers { get { return autoHideContainers; } }
        public List<DockPanel> RootPanels { get { return rootPanels; } }
        public List<string> TopZIndexControls { get { return topZIndexControls; } }
        public Control Form { get; set; }
        public object MenuManager { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel { }

    /// <summary>A strip on a form side with a button per auto-hidden panel; a click shows the panel.</summary>
    public class AutoHideContainer : Panel
    {
        internal const int StripWidth = 24;
        readonly FlowLayoutPanel strip = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, Width = StripWidth, Location = Point.Empty, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Bottom };
        public AutoHideContainer()
        {
            Padding = new Padding(StripWidth, 0, 0, 0);
            Controls.Add(strip);
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel == null) return;
            Button button = new Button { Width = StripWidth - 2, Height = 80, Tag = panel, FlatStyle = FlatStyle.Flat, Font = new Font(FontFamily.GenericSansSerif, 7f) };
            // A click shows or hides the panel here, and it stays out until clicked again. In
            // DevExpress the panel slides out when the pointer rests on its button and slides back
            // when it loses focus.
            button.Click += delegate { panel.Visibility = panel.Visibility == DockVisibility.Visible ? DockVisibility.AutoHide : DockVisibility.Visible; };
            panel.TextChanged += delegate { button.Text = panel.ButtonText(); };
            panel.button = button;
            strip.Controls.Add(button);
            panel.Apply();
        }
        DockStyle home = DockStyle.None;
        int homeIndex;
        /// <summary>Sizes the container to its shown panel. A shown panel of a side container lies over the
        /// form's other panels, as one that slides out; hidden again, the strip goes back to its place.</summary>
        internal void Arrange()
        {
            int width = StripWidth;
            foreach (Control c in Controls)
            {
                DockPanel panel = c as DockPanel;
                if (panel != null && panel.Visible) width += panel.OriginalSize.Width > 0 ? panel.OriginalSize.Width : 250;
            }
            if (Parent != null && width > StripWidth && (Dock == DockStyle.Left || Dock == DockStyle.Right))
            {
                Rectangle r = Bounds;
                home = Dock;
                homeIndex = Parent.Controls.GetChildIndex(this);
                Dock = DockStyle.None;
                Bounds = new Rectangle(home == DockStyle.Right ? r.Right - width : r.X, r.Y, width, r.Height);
                BringToFront();
            }
            Width = width;
            if (width == StripWidth && home != DockStyle.None)
            {
                Dock = home;
                Parent.Controls.SetChildIndex(this, homeIndex);
                home = DockStyle.None;
            }
            strip.Height = Height;
            foreach (Control c in strip.Controls) c.Text = ((DockPanel)c.Tag).ButtonText();
        }
    }

    public class DockPanel : Panel, ISupportInitialize
    {
        const int CaptionHeight = 20;
        DockVisibility visibility = DockVisibility.Visible;
        DockingStyle dock;
        DockPanel activeChild;
        bool tabbed;
        internal Button button;

        public DockPanel()
        {
            Padding = new Padding(0, CaptionHeight, 0, 0);
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public new DockingStyle Dock { get { return dock; } set { dock = value; Apply(); } }
        public DockPanel ActiveChild { get { return activeChild; } set { activeChild = value; Apply(); } }
        public bool Tabbed { get { return tabbed; } set { tabbed = value; Apply(); } }
        /// <summary>
        /// FloatSize, FloatVertical and the Saved properties are only stored in this stub, whereas
        /// DevExpress uses them to size a floating panel and to put a panel back where it was
        /// docked before.
        /// </summary>
        public Size FloatSize { get; set; }
        public bool FloatVertical { get; set; }
        public Guid ID { get; set; }
        public Image Image { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockPanel SavedParent { get; set; }

        /// <summary>Visible shows the panel (and its tab container, made the active tab); Hidden closes it; AutoHide puts it back behind its button.</summary>
        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                DockPanel container = Parent as DockPanel;
                if (container != null && value == DockVisibility.Visible)
                {
                    container.activeChild = this;
                    container.Visibility = DockVisibility.Visible;
                }
                AutoHideContainer hide = Parent as AutoHideContainer;
                if (hide != null && value == DockVisibility.Visible)
                    foreach (Control c in hide.Controls)
                        if (c is DockPanel && c != this && ((DockPanel)c).visibility == DockVisibility.Visible) ((DockPanel)c).visibility = DockVisibility.AutoHide;
                if (container != null) container.Apply();
                else if (hide != null) foreach (Control c in hide.Controls) { if (c is DockPanel) ((DockPanel)c).Apply(); }
                else Apply();
            }
        }

        internal string ButtonText()
        {
            List<DockPanel> children = ChildPanels();
            return children.Count == 0 ? Text : string.Join(" / ", children.ConvertAll(p => p.Text).ToArray());
        }

        List<DockPanel> ChildPanels()
        {
            List<DockPanel> result = new List<DockPanel>();
            foreach (Control c in Controls) if (c is DockPanel) result.Add((DockPanel)c);
            return result;
        }

        /// <summary>
        /// Docks and shows the panel as its place and visibility say: a tab of a tabbed container
        /// shows only while active; in a split container the first panel fills what the others leave.
        /// </summary>
        internal void Apply()
        {
            DockPanel container = Parent as DockPanel;
            bool tab = container != null && container.Tabbed;
            List<DockPanel> children = ChildPanels();
            SetCaption();
            if (Parent is AutoHideContainer || tab) base.Dock = DockStyle.Fill;
            else if (container != null) base.Dock = container.Controls.IndexOf(this) == 0 ? DockStyle.Fill : SplitDock(container);
            else base.Dock = ToDockStyle(dock);
            bool visible = visibility == DockVisibility.Visible;
            if (tab && visible)
                visible = container.activeChild == null || container.activeChild == this || container.activeChild.visibility != DockVisibility.Visible;
            Visible = visible;
            if (button != null) button.Visible = visibility != DockVisibility.Hidden;
            if (Parent is AutoHideContainer) ((AutoHideContainer)Parent).Arrange();
            if (children.Count > 0)
            {
                if (activeChild == null || activeChild.visibility != DockVisibility.Visible)
                    activeChild = children.Find(p => p.visibility == DockVisibility.Visible);
                foreach (DockPanel child in children)
                {
                    child.Visible = child.visibility == DockVisibility.Visible && (!Tabbed || child == activeChild);
                    child.SetCaption();
                }
                if (activeChild == null) Visible = false;
            }
            Invalidate();
        }

        /// <summary>A caption for a single panel or a tab container; none on a tab or a split container.</summary>
        void SetCaption()
        {
            DockPanel container = Parent as DockPanel;
            bool none = (container != null && container.Tabbed) || (ChildPanels().Count > 0 && !Tabbed);
            Padding = new Padding(0, none ? 0 : CaptionHeight, 0, 0);
        }

        /// <summary>A filling panel after the first of a split container goes below it (or beside it when as tall).</summary>
        DockStyle SplitDock(DockPanel container)
        {
            DockStyle style = ToDockStyle(dock);
            if (style != DockStyle.Fill && style != DockStyle.None) return style;
            return Height < container.Height - 8 ? DockStyle.Bottom : DockStyle.Right;
        }

        static DockStyle ToDockStyle(DockingStyle style)
        {
            switch (style)
            {
                case DockingStyle.Top: return DockStyle.Top;
                case DockingStyle.Bottom: return DockStyle.Bottom;
                case DockingStyle.Left: return DockStyle.Left;
                case DockingStyle.Right: return DockStyle.Right;
                case DockingStyle.Fill: return DockStyle.Fill;
                // Float gives no docking, so a floating panel stays inside its parent at its own
                // bounds here, unlike DevExpress, which shows it in a separate floating window.
                default: return DockStyle.None;
            }
        }

        protected override void OnParentChanged(EventArgs e) { base.OnParentChanged(e); Apply(); }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); if (e.Control is DockPanel) Apply(); }

        /// <summary>The caption: the panel's text, or one tab per child of a tab container, and the close box.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Padding.Top == 0) return;
            Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            List<DockPanel> children = ChildPanels();
            if (children.Count == 0)
                TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), SystemColors.ActiveCaptionText);
            // The tabs of a tab container are drawn in its caption here, whereas DevExpress draws
            // them as tab headers along the container's bottom edge by default.
            int x = 4;
            foreach (DockPanel child in children)
            {
                if (child.visibility != DockVisibility.Visible) continue;
                int w = TextRenderer.MeasureText(child.Text, Font).Width + 10;
                if (child == activeChild) e.Graphics.FillRectangle(SystemBrushes.Window, x - 3, 2, w, CaptionHeight - 2);
                TextRenderer.DrawText(e.Graphics, child.Text, Font, new Point(x, 3), child == activeChild ? SystemColors.WindowText : SystemColors.ActiveCaptionText);
                x += w;
            }
            TextRenderer.DrawText(e.Graphics, "x", Font, new Point(ClientSize.Width - 14, 3), SystemColors.ActiveCaptionText);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y >= Padding.Top) return;
            if (e.X >= ClientSize.Width - 18)
            {
                Visibility = Parent is AutoHideContainer ? DockVisibility.AutoHide : DockVisibility.Hidden;
                return;
            }
            int x = 4;
            foreach (DockPanel child in ChildPanels())
            {
                if (child.visibility != DockVisibility.Visible) continue;
                int w = TextRenderer.MeasureText(child.Text, Font).Width + 10;
                if (e.X >= x - 3 && e.X < x - 3 + w) { ActiveChild = child; return; }
                x += w;
            }
        }

        public void BeginInit() { }
        public void EndInit() { Apply(); }
    }
}
