// Stand-in for DevExpress.XtraTab: a tab control over WinForms' TabControl.
using System;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class TabPageEventArgs : EventArgs
    {
        public TabPageEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageEventHandler(object sender, TabPageEventArgs e);
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        XtraTabPage previous;

        /// <summary>
        /// Header font and colours are applied to the whole TabControl; in DevExpress,
        /// AppearancePage.Header styles only the page headers.
        /// </summary>
        public XtraTabControl() { AppearancePage.Header.Bind(this); }

        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }
        public int SelectedTabPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public void BeginInit() { }
        public void EndInit() { }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public new event TabPageEventHandler Selected;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var page = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(previous, page));
            Selected?.Invoke(this, new TabPageEventArgs(page));
            previous = page;
        }
    }
}
