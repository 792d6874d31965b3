// Stand-in for DevExpress.XtraTab: a tab control (on System.Windows.Forms.TabControl) whose pages are XtraTabPages.
// Pages are shown and hidden through TabPages (Add/AddRange/Insert/Remove/Contains); SelectedPageChanged is raised
// with the page left and the page shown.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class XtraTabPage : TabPage
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private XtraTabControl hiddenFrom;
        private int hiddenIndex;

        public XtraTabPage() { UseVisualStyleBackColor = true; }

        /// <summary>Appearance.Header and Appearance.HeaderActive are the looks of the page's tab.</summary>
        public AppearanceObject Appearance { get { return appearance; } }

        /// <summary>A disabled page shows its controls disabled.</summary>
        public bool PageEnabled
        {
            get { return Enabled; }
            set { Enabled = value; }
        }

        /// <summary>A page made invisible leaves its tab control and comes back at the same place.</summary>
        public bool PageVisible
        {
            get { return hiddenFrom == null; }
            set
            {
                // Hiding a page removes it from TabPages, so Count, indexes and enumeration leave
                // it out until it is shown again. If the parent is not an XtraTabControl, hiding
                // is ignored and PageVisible stays true. In DevExpress, a hidden page stays in
                // TabPages and only its tab is hidden.
                if (!value && hiddenFrom == null)
                {
                    XtraTabControl owner = Parent as XtraTabControl;
                    if (owner == null) return;
                    hiddenIndex = owner.TabPages.IndexOf(this);
                    hiddenFrom = owner;
                    owner.TabPages.Remove(this);
                }
                else if (value && hiddenFrom != null)
                {
                    XtraTabControl owner = hiddenFrom;
                    hiddenFrom = null;
                    if (!owner.TabPages.Contains(this))
                        owner.TabPages.Insert(Math.Min(hiddenIndex, owner.TabPages.Count), this);
                }
            }
        }
    }

    /// <summary>The pages of an XtraTabControl, each an XtraTabPage.</summary>
    public class XtraTabPageCollection : IEnumerable
    {
        private readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        private TabControl.TabPageCollection Pages { get { return owner.BasePages; } }

        public int Count { get { return Pages.Count; } }
        public XtraTabPage this[int index] { get { return (XtraTabPage)Pages[index]; } }
        public XtraTabPage this[string name] { get { return Pages[name] as XtraTabPage; } }

        public void Add(XtraTabPage page) { Pages.Add(page); }
        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage p in pages) Pages.Add(p); }

        public void Insert(int index, XtraTabPage page)
        {
            if (index >= Pages.Count) Pages.Add(page);
            else Pages.Insert(Math.Max(0, index), page);
        }

        public void Remove(XtraTabPage page) { if (Pages.Contains(page)) Pages.Remove(page); }
        public void RemoveAt(int index) { Pages.RemoveAt(index); }
        public bool Contains(XtraTabPage page) { return Pages.Contains(page); }
        public int IndexOf(XtraTabPage page) { return Pages.IndexOf(page); }
        public IEnumerator GetEnumerator() { return Pages.GetEnumerator(); }
    }

    /// <summary>
    /// This stub derives from the WinForms TabControl, so members such as SelectedTab,
    /// SelectedIndex and the base TabPages are reachable here. DevExpress's XtraTabControl is not a
    /// TabControl and does not offer them.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly XtraTabPageCollection pages;
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly AppearanceObject appearancePage = new AppearanceObject();
        private XtraTabPage lastPage;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
        }

        internal TabPageCollection BasePages { get { return base.TabPages; } }

        public new XtraTabPageCollection TabPages { get { return pages; } }

        public new AppearanceObject Appearance { get { return appearance; } }

        /// <summary>AppearancePage.Header / HeaderActive: the looks of all tabs.</summary>
        public AppearanceObject AppearancePage { get { return appearancePage; } }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        public event TabPageChangedEventHandler SelectedPageChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage page = SelectedTabPage;
            if (page == lastPage) return;
            XtraTabPage prev = lastPage;
            lastPage = page;
            OnSelectedPageChanged(new TabPageChangedEventArgs(prev, page));
        }

        protected virtual void OnSelectedPageChanged(TabPageChangedEventArgs e)
        {
            if (SelectedPageChanged != null) SelectedPageChanged(this, e);
        }

        protected override void OnControlRemoved(ControlEventArgs e)
        {
            base.OnControlRemoved(e);
            // Removing the shown page selects another without a change of index in some cases.
            if (e.Control == lastPage && IsHandleCreated) BeginInvoke((MethodInvoker)(() => OnSelectedIndexChanged(EventArgs.Empty)));
        }

        public void BeginInit() { }
        public void EndInit() { lastPage = SelectedTabPage; }
    }
}

namespace DevExpress.XtraTab.ViewInfo { internal class NamespaceMarker { } }
