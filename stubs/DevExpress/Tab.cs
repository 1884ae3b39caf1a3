// Stand-in for DevExpress: DevExpress.XtraTab (tab control and pages on top of the WinForms TabControl).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Only Default and Horizontal exist here; DevExpress also has Vertical.
    /// </summary>
    public enum TabOrientation { Default, Horizontal }

    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }

    public class PageAppearance
    {
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    // Page; PageVisible false takes it off its tab control, PageEnabled false stops it being selected.
    public class XtraTabPage : TabPage
    {
        private bool pageVisible = true;

        public bool PageEnabled { get; set; } = true;

        /// <summary>
        /// In this stub, setting PageVisible to false removes the page from TabPages, and setting
        /// it back to true does not add it again. In DevExpress the page stays in TabPages and only
        /// its header is hidden.
        /// </summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set
            {
                pageVisible = value;
                XtraTabControl owner = Parent as XtraTabControl;
                if (!value && owner != null && !owner.Initializing)
                    owner.TabPages.Remove(this);
            }
        }
    }

    // Tab control; SelectedPageChanged reports the page left and the page shown.
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage shownPage;
        private XtraTabPage wantedPage;

        internal bool Initializing { get; private set; }

        /// <summary>
        /// In this stub these four settings are only stored and change nothing on screen. In
        /// DevExpress they set the borders, the header orientation and the close buttons.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public BorderStyles BorderStylePage { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();

        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !TabPages.Contains(value))
                {
                    wantedPage = value;
                    return;
                }
                wantedPage = null;
                SelectedTab = value;
                CheckPageChanged();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; CheckPageChanged(); }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control != null && e.Control == wantedPage && !Initializing)
                SelectedTabPage = wantedPage;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            XtraTabPage page = e.TabPage as XtraTabPage;
            if (page != null && !page.PageEnabled)
                e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            CheckPageChanged();
        }

        private void CheckPageChanged()
        {
            XtraTabPage page = SelectedTabPage;
            if (page == shownPage)
                return;
            XtraTabPage prev = shownPage;
            shownPage = page;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, page));
        }

        public void BeginInit()
        {
            Initializing = true;
        }

        public void EndInit()
        {
            Initializing = false;
            foreach (TabPage p in new System.Collections.ArrayList(TabPages))
            {
                XtraTabPage x = p as XtraTabPage;
                if (x != null && !x.PageVisible)
                    TabPages.Remove(x);
            }
            if (wantedPage != null && TabPages.Contains(wantedPage))
                SelectedTabPage = wantedPage;
        }
    }
}
