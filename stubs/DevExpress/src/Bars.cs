// Stand-in for DevExpress.XtraBars: the BarManager of the main window builds a real MenuStrip (main menu bar),
// ToolStrips (toolbars) and a StatusStrip (status bar) from its Bars and their LinksPersistInfo, inside the
// BarDockControls of the form. Each BarItem keeps the strip items that show it in step with its Caption, Enabled,
// Visibility, images and Checked state; clicking one raises the item's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    [Flags]
    public enum BarCanDockStyle { Floating = 1, Top = 2, Left = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemCaptionAlignment { Left, Top, Right, Bottom }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8 }
    public enum BarStaticItemSize { None, Content, Spring }

    /// <summary>The key combination that runs an item.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; private set; }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>Where strip items are shown: a menu (main menu or drop-down), a toolbar or the status bar.</summary>
    internal enum ViewPlace { Menu, Toolbar, Status }

    /// <summary>A command of the bars. One item can be shown by several links (menu, toolbar).</summary>
    public class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        private int imageIndex = -1, largeImageIndex = -1;
        private string hint;
        private BarShortcut itemShortcut;
        internal readonly List<KeyValuePair<ToolStripItem, BarItemLink>> Views = new List<KeyValuePair<ToolStripItem, BarItemLink>>();

        public BarManager Manager { get; internal set; }
        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public BarItemCaptionAlignment CaptionAlignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; UpdateViews(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; UpdateViews(); }
        }

        /// <summary>Never hides every link of the item.</summary>
        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; UpdateViews(); }
        }

        public int ImageIndex
        {
            get { return imageIndex; }
            set { imageIndex = value; UpdateViews(); }
        }

        public int LargeImageIndex
        {
            get { return largeImageIndex; }
            set { largeImageIndex = value; UpdateViews(); }
        }

        public string Hint
        {
            get { return hint; }
            set { hint = value; UpdateViews(); }
        }

        public BarShortcut ItemShortcut
        {
            get { return itemShortcut; }
            set { itemShortcut = value; UpdateViews(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the given link does.</summary>
        public virtual void PerformClick(BarItemLink link)
        {
            if (!enabled) return;
            if (ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, link));
        }

        internal bool IsVisible
        {
            // This stub has no customization mode, since AllowCustomization is only stored, so
            // OnlyInCustomizing always hides the links; DevExpress shows such links while the user
            // customizes the bars.
            get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
        }

        /// <summary>
        /// Only an ImageCollection gives an image in this stub, for both Images and LargeImages;
        /// DevExpress also accepts an ImageList there, which here shows no image.
        /// </summary>
        internal Image SmallImage { get { return Manager != null && Manager.Images is ImageCollection ? ((ImageCollection)Manager.Images).Images[imageIndex] : null; } }
        internal Image LargeImage { get { return Manager != null && Manager.LargeImages is ImageCollection ? ((ImageCollection)Manager.LargeImages).Images[largeImageIndex] : null; } }

        /// <summary>Makes the strip item that shows this item's link at the given place.</summary>
        internal virtual ToolStripItem CreateView(BarItemLink link, ViewPlace place)
        {
            ToolStripItem view;
            if (place == ViewPlace.Menu) view = new ToolStripMenuItem();
            else if (place == ViewPlace.Status) view = new ToolStripStatusLabel();
            else view = new ToolStripButton();
            view.Click += (s, e) => PerformClick(link);
            return view;
        }

        internal void AddView(ToolStripItem view, BarItemLink link)
        {
            Views.Add(new KeyValuePair<ToolStripItem, BarItemLink>(view, link));
            UpdateView(view, link);
        }

        internal void RemoveView(ToolStripItem view)
        {
            Views.RemoveAll(p => p.Key == view);
        }

        internal void UpdateViews()
        {
            foreach (var p in Views.ToArray()) UpdateView(p.Key, p.Value);
        }

        /// <summary>Copies the item's state into one strip item.</summary>
        internal virtual void UpdateView(ToolStripItem view, BarItemLink link)
        {
            view.Text = link.Caption;
            view.Enabled = enabled;
            view.Visible = IsVisible;
            view.ToolTipText = hint;
            bool large = this is BarLargeButtonItem && !(view is ToolStripMenuItem);
            Image image = large ? (LargeImage ?? SmallImage) : SmallImage;
            view.Image = image;
            if (large)
            {
                view.TextImageRelation = CaptionAlignment == BarItemCaptionAlignment.Right ? TextImageRelation.ImageBeforeText
                    : CaptionAlignment == BarItemCaptionAlignment.Left ? TextImageRelation.TextBeforeImage : TextImageRelation.ImageAboveText;
                view.ImageScaling = ToolStripItemImageScaling.None;
            }
            // PaintStyle, of the item or of its LinkPersistInfo, is not read here, so a link with
            // both an image and a caption shows both on every strip; DevExpress's Standard style
            // shows only the image on a toolbar and both in a menu.
            view.DisplayStyle = image == null ? ToolStripItemDisplayStyle.Text
                : string.IsNullOrEmpty(view.Text) ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
            ToolStripMenuItem menuItem = view as ToolStripMenuItem;
            if (menuItem != null && itemShortcut != null && ToolStripManager.IsValidShortcut(itemShortcut.Key))
                menuItem.ShortcutKeys = itemShortcut.Key;
        }
    }

    public class BarButtonItem : BarItem { }

    public class BarLargeButtonItem : BarButtonItem { }

    /// <summary>An item with a checked state; a click toggles it and raises CheckedChanged with the item as sender.</summary>
    public class BarCheckItem : BarItem
    {
        private bool isChecked;

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                UpdateViews();
                if (CheckedChanged != null) CheckedChanged(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler CheckedChanged;

        public override void PerformClick(BarItemLink link)
        {
            if (!Enabled) return;
            Checked = !Checked;
            base.PerformClick(link);
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link)
        {
            base.UpdateView(view, link);
            ToolStripMenuItem menuItem = view as ToolStripMenuItem;
            if (menuItem != null) menuItem.Checked = isChecked;
            ToolStripButton button = view as ToolStripButton;
            if (button != null) button.Checked = isChecked;
        }
    }

    /// <summary>A text item; in the status bar a label sized by AutoSize/Width, in a menu a menu item.</summary>
    public class BarStaticItem : BarItem
    {
        private StringAlignment textAlignment = StringAlignment.Near;
        private BarStaticItemSize autoSize = BarStaticItemSize.Content;
        private int width = 32;

        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; UpdateViews(); } }
        public BarStaticItemSize AutoSize { get { return autoSize; } set { autoSize = value; UpdateViews(); } }
        public int Width { get { return width; } set { width = value; UpdateViews(); } }
        public BorderStyles Border { get; set; }
        public string ShortcutKeyDisplayString { get; set; }

        internal override ToolStripItem CreateView(BarItemLink link, ViewPlace place)
        {
            if (place == ViewPlace.Toolbar)
            {
                ToolStripLabel label = new ToolStripLabel();
                label.Click += (s, e) => PerformClick(link);
                return label;
            }
            return base.CreateView(link, place);
        }

        internal override void UpdateView(ToolStripItem view, BarItemLink link)
        {
            base.UpdateView(view, link);
            if (view is ToolStripMenuItem) return;
            view.TextAlign = textAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter
                : textAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            ToolStripStatusLabel status = view as ToolStripStatusLabel;
            if (status != null)
            {
                status.Spring = autoSize == BarStaticItemSize.Spring;
                // Border is not read: every status-bar label gets a right edge whatever Border
                // holds, where DevExpress draws the border style that is set.
                status.BorderSides = ToolStripStatusLabelBorderSides.Right;
            }
            view.AutoSize = autoSize == BarStaticItemSize.Content;
            if (autoSize == BarStaticItemSize.None) view.Width = width;
        }
    }

    /// <summary>A submenu: its links are shown in a drop-down.</summary>
    public class BarSubItem : BarItem, ILinkContainer
    {
        private readonly BarItemLinkCollection itemLinks;
        private readonly LinksInfo linksPersistInfo;

        public BarSubItem()
        {
            itemLinks = new BarItemLinkCollection(this);
            linksPersistInfo = new LinksInfo(itemLinks);
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        internal override ToolStripItem CreateView(BarItemLink link, ViewPlace place)
        {
            ToolStripDropDownItem view = place == ViewPlace.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) => PerformClick(link);
            FillDropDown(view);
            return view;
        }

        private void FillDropDown(ToolStripDropDownItem view)
        {
            BarManager.ClearItems(view.DropDownItems);
            foreach (BarItemLink child in itemLinks) BarManager.AddLinkView(view.DropDownItems, child, ViewPlace.Menu);
        }

        void ILinkContainer.LinksChanged()
        {
            foreach (var p in Views.ToArray())
            {
                ToolStripDropDownItem dd = p.Key as ToolStripDropDownItem;
                if (dd != null) FillDropDown(dd);
            }
        }
    }

    /// <summary>A menu listing the toolbars (bars not marked OptionsBar.Hidden); choosing one shows or hides it.</summary>
    public class BarToolbarsListItem : BarItem
    {
        internal override ToolStripItem CreateView(BarItemLink link, ViewPlace place)
        {
            ToolStripMenuItem view = new ToolStripMenuItem();
            view.DropDownItems.Add(new ToolStripMenuItem());
            view.DropDownOpening += (s, e) =>
            {
                view.DropDownItems.Clear();
                if (Manager == null) return;
                foreach (Bar bar in Manager.Bars)
                {
                    if (bar.OptionsBar.Hidden) continue;
                    Bar b = bar;
                    ToolStripMenuItem entry = new ToolStripMenuItem(bar.Text) { Checked = bar.Visible };
                    entry.Click += (s2, e2) => b.Visible = !b.Visible;
                    view.DropDownItems.Add(entry);
                }
            };
            return view;
        }
    }

    /// <summary>A menu listing the MDI children of the manager's form; choosing one activates it.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
        internal override ToolStripItem CreateView(BarItemLink link, ViewPlace place)
        {
            ToolStripMenuItem view = new ToolStripMenuItem();
            view.DropDownItems.Add(new ToolStripMenuItem());
            view.DropDownOpening += (s, e) =>
            {
                view.DropDownItems.Clear();
                Form form = Manager == null ? null : Manager.Form as Form;
                if (form == null) return;
                foreach (Form child in form.MdiChildren)
                {
                    Form f = child;
                    ToolStripMenuItem entry = new ToolStripMenuItem(child.Text) { Checked = child == form.ActiveMdiChild };
                    entry.Click += (s2, e2) => f.Activate();
                    view.DropDownItems.Add(entry);
                }
            };
            return view;
        }
    }

    /// <summary>One appearance of an item in a bar or submenu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup, string userCaption)
        {
            Item = item;
            BeginGroup = beginGroup;
            UserCaption = userCaption;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        internal string UserCaption { get; private set; }

        public string Caption { get { return string.IsNullOrEmpty(UserCaption) ? Item.Caption : UserCaption; } }

        internal static BarItemLink Create(BarItem item, bool beginGroup, string userCaption)
        {
            return item is BarSubItem ? new BarSubItemLink(item, beginGroup, userCaption) : new BarItemLink(item, beginGroup, userCaption);
        }
    }

    public class BarSubItemLink : BarItemLink
    {
        internal BarSubItemLink(BarItem item, bool beginGroup, string userCaption) : base(item, beginGroup, userCaption) { }
    }

    internal interface ILinkContainer
    {
        void LinksChanged();
    }

    /// <summary>The links of a bar or submenu; adding or removing one rebuilds the strip items that show them.</summary>
    public class BarItemLinkCollection : IEnumerable
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private readonly ILinkContainer owner;

        internal BarItemLinkCollection(ILinkContainer owner) { this.owner = owner; }

        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = AddLink(BarItemLink.Create(item, beginGroup, null));
            owner.LinksChanged();
            return link;
        }

        internal BarItemLink AddLink(BarItemLink link)
        {
            links.Add(link);
            return link;
        }

        internal void Changed() { owner.LinksChanged(); }

        public IEnumerator GetEnumerator() { return links.GetEnumerator(); }
    }

    /// <summary>How the designer lists a link: its item, whether a separator goes before it, a caption of its own.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefines, bool userFlag, BarItem item, bool beginGroup) : this(item, beginGroup)
        {
            UserDefines = userDefines;
        }

        /// <summary>
        /// In this stub, visible, width, glyph, userFlag and the key tips are dropped, so the link
        /// keeps the item's own visibility, width and image; DevExpress gives the link these
        /// settings.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string caption, bool beginGroup, bool visible,
            bool userFlag, int width, Image glyph, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip) : this(item, beginGroup)
        {
            UserDefines = userDefines;
            Caption = (userDefines & BarLinkUserDefines.Caption) != 0 ? caption : null;
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public string Caption { get; private set; }
        public BarLinkUserDefines UserDefines { get; private set; }
        public BarItemPaintStyle PaintStyle { get; private set; }
    }

    /// <summary>The designer's list of links; each one added becomes a link of the owner.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public new void AddRange(IEnumerable<LinkPersistInfo> infos)
        {
            foreach (LinkPersistInfo info in infos)
            {
                base.Add(info);
                links.AddLink(BarItemLink.Create(info.Item, info.BeginGroup, info.Caption));
            }
            links.Changed();
        }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
        /// <summary>Leaves the bar out of the toolbars list; the bar itself still shows.</summary>
        public bool Hidden { get; set; }
        /// <summary>
        /// UseWholeRow, MultiLine, DrawDragBorder and the Disable options are only stored here, and
        /// each bar's ToolStrip keeps its own width, overflow and grip; DevExpress stretches a
        /// UseWholeRow bar across its row and wraps the links of a MultiLine bar.
        /// </summary>
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
    }

    /// <summary>A bar of the manager: the main menu, a toolbar or the status bar.</summary>
    public class Bar : ILinkContainer
    {
        private readonly BarItemLinkCollection itemLinks;
        private readonly LinksInfo linksPersistInfo;
        private readonly BarOptions optionsBar = new BarOptions();
        private bool visible = true;
        private int updateLevel;
        internal ToolStrip Strip;

        public Bar()
        {
            itemLinks = new BarItemLinkCollection(this);
            linksPersistInfo = new LinksInfo(itemLinks);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public BarOptions OptionsBar { get { return optionsBar; } }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Strip != null)
                {
                    Strip.Visible = value;
                    if (Manager != null) Manager.SizeDockControls();
                }
            }
        }

        public void BeginUpdate() { updateLevel++; }

        public void EndUpdate()
        {
            if (updateLevel > 0) updateLevel--;
            if (updateLevel == 0) ((ILinkContainer)this).LinksChanged();
        }

        void ILinkContainer.LinksChanged()
        {
            if (updateLevel > 0 || Strip == null) return;
            FillStrip();
        }

        internal void FillStrip()
        {
            ViewPlace place = Strip is StatusStrip ? ViewPlace.Status : Strip is MenuStrip ? ViewPlace.Menu : ViewPlace.Toolbar;
            Strip.SuspendLayout();
            BarManager.ClearItems(Strip.Items);
            foreach (BarItemLink link in itemLinks) BarManager.AddLinkView(Strip.Items, link, place);
            if (Manager != null && Manager.MainMenu == this) Manager.AddShortcuts(Strip.Items);
            Strip.ResumeLayout();
        }
    }

    public class Bars : List<Bar>
    {
        private readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }

        public new void Add(Bar bar) { bar.Manager = manager; base.Add(bar); }
        public new void AddRange(IEnumerable<Bar> bars) { foreach (Bar b in bars) Add(b); }
    }

    public class BarManagerItems : List<BarItem>
    {
        private readonly BarManager manager;
        internal BarManagerItems(BarManager manager) { this.manager = manager; }

        public new void Add(BarItem item) { item.Manager = manager; base.Add(item); }
        public new void AddRange(IEnumerable<BarItem> items) { foreach (BarItem i in items) Add(i); }
    }

    public class BarDockControls : List<BarDockControl> { }

    /// <summary>The strip of the form's edge (Dock Top/Bottom/Left/Right) that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
    }

    /// <summary>
    /// Builds the bars into the form when initialisation ends (EndInit), or when Form is set afterwards:
    /// the MainMenu bar as a MenuStrip, the StatusBar bar as a StatusStrip, the others as ToolStrips, each in the
    /// BarDockControl of its dock side (rows in DockRow order).
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private readonly Bars bars;
        private readonly BarManagerItems items;
        private readonly BarDockControls dockControls = new BarDockControls();
        private Control form;
        private bool initializing, built;

        public BarManager()
        {
            bars = new Bars(this);
            items = new BarManagerItems(this);
        }

        public BarManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public Bars Bars { get { return bars; } }
        public BarManagerItems Items { get { return items; } }
        public BarDockControls DockControls { get { return dockControls; } }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (!initializing) Build();
            }
        }

        public void BeginInit() { initializing = true; }

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        /// <summary>Closes any open menu.</summary>
        public void CloseMenus()
        {
            foreach (Bar bar in bars)
            {
                if (bar.Strip == null) continue;
                foreach (ToolStripItem item in bar.Strip.Items)
                {
                    ToolStripDropDownItem dd = item as ToolStripDropDownItem;
                    if (dd != null && dd.DropDown.Visible) dd.HideDropDown();
                }
            }
        }

        private void Build()
        {
            // Build runs only once in this stub: a bar added to Bars after it gets no strip, and
            // setting Form again builds nothing, where DevExpress shows a bar added at run time.
            if (built || form == null) return;
            built = true;
            List<Bar> ordered = new List<Bar>(bars);
            ordered.Sort((a, b) => a.DockRow != b.DockRow ? a.DockRow.CompareTo(b.DockRow) : a.DockCol.CompareTo(b.DockCol));
            foreach (Bar bar in ordered)
            {
                ToolStrip strip = bar == MainMenu ? new MenuStrip() : bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                strip.Name = bar.BarName;
                strip.Visible = bar.Visible;
                if (!(strip is MenuStrip) && !(strip is StatusStrip))
                {
                    ImageCollection large = LargeImages as ImageCollection;
                    if (large != null) strip.ImageScalingSize = large.ImageSize;
                }
                bar.Strip = strip;
                bar.FillStrip();
                // This stub docks a bar only at an edge: None and Standalone fall to the top, and
                // CanDockStyle is not read, where DevExpress floats a bar with no dock style and
                // puts a Standalone one in its own dock control.
                DockStyle side = bar.DockStyle == BarDockStyle.Bottom ? DockStyle.Bottom : bar.DockStyle == BarDockStyle.Left ? DockStyle.Left
                    : bar.DockStyle == BarDockStyle.Right ? DockStyle.Right : DockStyle.Top;
                strip.Dock = side;
                if (side == DockStyle.Left || side == DockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                Control host = dockControls.Find(d => d.Dock == side);
                if (host == null) host = form;
                host.Controls.Add(strip);
                // Later rows go below (Top) or above (Bottom) earlier ones.
                if (side == DockStyle.Bottom) strip.SendToBack(); else strip.BringToFront();
                Form f = form as Form;
                if (strip is MenuStrip && f != null && f.MainMenuStrip == null) f.MainMenuStrip = (MenuStrip)strip;
            }
            if (MainMenu != null && MainMenu.Strip != null) MainMenu.FillStrip();
            SizeDockControls();
        }

        /// <summary>A toolbar button's shortcut works as a menu item's does: a hidden item of the main menu carries it.</summary>
        internal void AddShortcuts(ToolStripItemCollection menu)
        {
            foreach (BarItem item in items)
            {
                if (item.ItemShortcut == null || !ToolStripManager.IsValidShortcut(item.ItemShortcut.Key)
                    || item.Views.Count == 0 || item.Views.Exists(v => v.Key is ToolStripMenuItem)) continue;
                BarItem shortcutItem = item;
                ToolStripMenuItem key = new ToolStripMenuItem { ShortcutKeys = item.ItemShortcut.Key, Visible = false };
                key.Click += (s, e) => { if (shortcutItem.IsVisible) shortcutItem.PerformClick(null); };
                menu.Add(key);
            }
        }

        /// <summary>Sizes each dock control to the bars it holds.</summary>
        internal void SizeDockControls()
        {
            foreach (BarDockControl dock in dockControls)
            {
                int size = 0;
                foreach (Control c in dock.Controls)
                {
                    ToolStrip strip = c as ToolStrip;
                    if (strip == null || IsBarHidden(strip)) continue;
                    Size pref = strip.GetPreferredSize(Size.Empty);
                    size += dock.Dock == DockStyle.Left || dock.Dock == DockStyle.Right ? pref.Width : pref.Height;
                }
                if (dock.Dock == DockStyle.Left || dock.Dock == DockStyle.Right) dock.Width = size; else dock.Height = size;
            }
        }

        private bool IsBarHidden(ToolStrip strip)
        {
            Bar bar = bars.Find(b => b.Strip == strip);
            return bar != null && !bar.Visible;
        }

        internal static void ClearItems(ToolStripItemCollection collection)
        {
            foreach (ToolStripItem view in collection)
            {
                BarItem item = view.Tag as BarItem;
                if (item != null) item.RemoveView(view);
                ToolStripDropDownItem dd = view as ToolStripDropDownItem;
                if (dd != null) ClearItems(dd.DropDownItems);
            }
            collection.Clear();
        }

        internal static void AddLinkView(ToolStripItemCollection collection, BarItemLink link, ViewPlace place)
        {
            if (link.BeginGroup && collection.Count > 0) collection.Add(new ToolStripSeparator());
            ToolStripItem view = link.Item.CreateView(link, place);
            view.Tag = link.Item;
            collection.Add(view);
            link.Item.AddView(view, link);
        }
    }
}
