// Stand-in for the DevExpress WinForms tab control (DevExpress.XtraTab), which can't be had here:
// a WinForms TabControl whose Selected event tells the index of the page chosen.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page, int pageIndex) { Page = page; PageIndex = pageIndex; }
        public XtraTabPage Page { get; private set; }
        public int PageIndex { get; private set; }
    }
    public delegate void TabPageEventHandler(object sender, TabPageEventArgs e);

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabPage SelectedTabPage { get { return SelectedTab as XtraTabPage; } set { SelectedTab = value; } }
        public new event TabPageEventHandler Selected;
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (Selected != null) Selected(this, new TabPageEventArgs(SelectedTabPage, SelectedIndex));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
