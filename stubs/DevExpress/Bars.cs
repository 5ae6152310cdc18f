// Stand-in for the DevExpress bars and ribbon (XtraBars) that src/ uses: bar items become WinForms
// tool strip and menu items that raise ItemClick and honour Visibility.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Imitates the DevExpress bar and ribbon classes with WinForms tool strips. Each BarItem
    /// remembers every tool strip item built for it by CreateItem, and refreshes them all when its
    /// caption, glyph, Enabled or Visibility changes. BarSubItem, PopupMenu and
    /// RibbonControl.Render build those items from link lists, and a click on any of them raises
    /// the item's ItemClick. The ribbon is only a strip of page headers above a strip holding the
    /// selected page's items.
    /// </summary>
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarLinkUserDefines { None, Caption, PaintStyle, Width }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class MenuAppearance
    {
        readonly AppearanceObject headerItemAppearance = new AppearanceObject();
        public AppearanceObject HeaderItemAppearance { get { return headerItemAppearance; } }
    }

    /// <summary>A command; each place that shows it gets a tool strip item kept in step with it.</summary>
    public class BarItem : Component
    {
        readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        string caption = "";
        BarItemVisibility visibility;
        bool enabled = true;
        Image glyph;

        public event ItemClickEventHandler ItemClick;

        public int Id { get; set; }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public string Hint { get; set; }
        public Image LargeGlyph { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }

        public string Caption { get { return caption; } set { caption = value; Update(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Update(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Update(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Update(); } }

        /// <summary>Raises ItemClick as a click on the item would.</summary>
        public void PerformClick()
        {
            if (enabled && ItemClick != null) ItemClick(this, new ItemClickEventArgs(this, null));
        }

        internal virtual ToolStripItem CreateItem(bool inMenu)
        {
            ToolStripItem item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => PerformClick();
            return Track(item);
        }

        protected ToolStripItem Track(ToolStripItem item)
        {
            shown.Add(item);
            Show(item);
            return item;
        }

        void Show(ToolStripItem item)
        {
            item.Text = caption;
            item.Image = glyph;
            item.Enabled = enabled;
            item.Visible = visibility != BarItemVisibility.Never && visibility != BarItemVisibility.OnlyInCustomizing;
            item.ToolTipText = SuperTip != null ? SuperTip.ToString() : Hint;
            item.AutoToolTip = false;
            if (item.Owner is ToolStrip && !(item is ToolStripMenuItem))
                item.TextImageRelation = TextImageRelation.ImageAboveText;
        }

        void Update()
        {
            foreach (ToolStripItem i in shown) Show(i);
        }
    }

    public class BarButtonItem : BarItem
    {
        public BarButtonStyle ButtonStyle { get; set; }
        public PopupMenu DropDownControl { get; set; }
    }

    public enum BarButtonStyle { Default, Check, DropDown }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            return Track(new ToolStripLabel());
        }
    }

    /// <summary>An item that shows an editor of its Edit settings (a date picker for a date item).</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = 100;
        public event EventHandler EditValueChanged;

        /// <summary>
        /// Setting EditValue from code here leaves editors already created showing their old value,
        /// unlike DevExpress, where the editor shows the new value.
        /// </summary>
        public object EditValue
        {
            get { return editValue; }
            set { editValue = value; if (EditValueChanged != null) EditValueChanged(this, EventArgs.Empty); }
        }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            Control editor;
            if (Edit is RepositoryItemDateEdit)
            {
                DateTimePicker p = new DateTimePicker { Format = DateTimePickerFormat.Short, Width = EditWidth };
                if (editValue is DateTime) p.Value = (DateTime)editValue;
                p.ValueChanged += (s, e) => EditValue = p.Value;
                editor = p;
            }
            else
            {
                TextBox t = new TextBox { Width = EditWidth, Text = Convert.ToString(editValue) };
                t.TextChanged += (s, e) => EditValue = t.Text;
                editor = t;
            }
            return Track(new ToolStripControlHost(editor));
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// userDefine and paintStyle are ignored in this stub, so the link takes no paint style of
        /// its own, unlike DevExpress, which applies them to the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) { Item = item; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links) { base.AddRange(links); }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { return Add(item, false); }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }

        internal static IEnumerable<BarItemLink> Of(LinksInfo info, BarItemLinkCollection links)
        {
            return info.Select(i => new BarItemLink(i.Item, i.BeginGroup)).Concat(links);
        }
    }

    /// <summary>A menu of items: a drop-down on a menu or tool strip.</summary>
    public class BarSubItem : BarItem
    {
        readonly LinksInfo linksPersistInfo = new LinksInfo();
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        readonly MenuAppearance menuAppearance = new MenuAppearance();

        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public MenuAppearance MenuAppearance { get { return menuAppearance; } }

        internal override ToolStripItem CreateItem(bool inMenu)
        {
            ToolStripDropDownItem item = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (BarItemLink link in BarItemLinkCollection.Of(linksPersistInfo, itemLinks))
            {
                if (link.BeginGroup && item.DropDownItems.Count > 0) item.DropDownItems.Add(new ToolStripSeparator());
                item.DropDownItems.Add(link.Item.CreateItem(true));
            }
            return Track(item);
        }
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        readonly LinksInfo linksPersistInfo = new LinksInfo();
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        ContextMenuStrip menu;

        public PopupMenu() { }
        public PopupMenu(IContainer container) { if (container != null) container.Add(this); }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        /// <summary>The menu as shown: one entry per linked item.</summary>
        public ContextMenuStrip Menu
        {
            // The menu is built once, on first read, and then cached, so links added or changed
            // afterwards never appear in it, unlike a DevExpress PopupMenu, which shows its
            // current links.
            get
            {
                if (menu == null)
                {
                    menu = new ContextMenuStrip();
                    foreach (BarItemLink link in BarItemLinkCollection.Of(linksPersistInfo, itemLinks))
                    {
                        if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
                        menu.Items.Add(link.Item.CreateItem(true));
                    }
                }
                return menu;
            }
        }

        public void ShowPopup(Point screenPoint) { Menu.Show(screenPoint); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarDockControl : Control
    {
        public BarDockControl() { Size = Size.Empty; }
        public BarManager Manager { get; set; }
    }

    public class StandaloneBarDockControl : BarDockControl { }

    /// <summary>Holds a form's bar items; its popup menus show them.</summary>
    public class BarManager : Component, ISupportInitialize
    {
        readonly List<BarItem> items = new List<BarItem>();
        readonly List<BarDockControl> dockControls = new List<BarDockControl>();

        public BarManager() { }
        public BarManager(IContainer container) { if (container != null) container.Add(this); }

        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public ItemList Items { get { return new ItemList(items, this); } }
        public List<BarDockControl> DockControls { get { return dockControls; } }
        public void BeginInit() { }
        public void EndInit() { }

        public class ItemList
        {
            readonly List<BarItem> list;
            readonly BarManager manager;
            internal ItemList(List<BarItem> list, BarManager manager) { this.list = list; this.manager = manager; }
            public void AddRange(BarItem[] items) { foreach (BarItem i in items) Add(i); }
            public void Add(BarItem item) { item.Manager = manager; list.Add(item); }
            public int Count { get { return list.Count; } }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }

    public class RibbonPageGroup : Component
    {
        readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        public RibbonPageGroup() { }
        public RibbonPageGroup(string text) { Text = text; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
        /// <summary>
        /// Changing Visible here does not rebuild the ribbon, so a group hidden after the page is
        /// shown stays on the strip, unlike DevExpress, which updates the ribbon.
        /// </summary>
        public bool Visible { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups) { base.AddRange(groups); }
    }

    public class RibbonPage : Component
    {
        readonly RibbonPageGroupCollection groups = new RibbonPageGroupCollection();
        string text;
        bool visible = true;

        public RibbonPage() { }
        public RibbonPage(string text) { this.text = text; }

        internal RibbonControl Ribbon { get; set; }
        public string Name { get; set; }
        public RibbonPageGroupCollection Groups { get { return groups; } }
        public string Text { get { return text; } set { text = value; if (Ribbon != null) Ribbon.Render(); } }
        public bool Visible { get { return visible; } set { visible = value; if (Ribbon != null) Ribbon.Render(); } }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public void AddRange(RibbonPage[] pages) { foreach (RibbonPage p in pages) Add(p); }
        /// <summary>
        /// Only inserting a page rebuilds the ribbon in this stub; removing or replacing one leaves
        /// the strips unchanged until the next Render, unlike DevExpress, which updates the ribbon
        /// for those changes too.
        /// </summary>
        protected override void InsertItem(int index, RibbonPage item) { item.Ribbon = ribbon; base.InsertItem(index, item); ribbon.Render(); }
    }

    /// <summary>
    /// The ribbon as two strips: the visible pages' headers (unless hidden), and the selected
    /// page's items, its groups apart.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly RibbonPageCollection pages;
        readonly List<BarItem> items = new List<BarItem>();
        readonly MenuStrip headers = new MenuStrip();
        readonly ToolStrip toolbar = new ToolStrip();
        readonly BarButtonItem expandCollapseItem = new BarButtonItem();
        readonly List<RepositoryItem> repositoryItems = new List<RepositoryItem>();
        ShowPageHeadersMode showPageHeadersMode;
        RibbonPage selectedPage;
        bool initializing;

        public RibbonControl()
        {
            pages = new RibbonPageCollection(this);
            toolbar.GripStyle = ToolStripGripStyle.Hidden;
            toolbar.ImageScalingSize = new Size(32, 32);
            toolbar.Dock = DockStyle.Top;
            headers.Dock = DockStyle.Top;
            Controls.Add(toolbar);
            Controls.Add(headers);
            Dock = DockStyle.Top;
            Height = 90;
        }

        public RibbonPageCollection Pages { get { return pages; } }
        public ItemList Items { get { return new ItemList(items); } }
        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public RepositoryItemList RepositoryItems { get { return new RepositoryItemList(repositoryItems); } }
        public int MaxItemId { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public DefaultBoolean DrawGroupCaptions { get; set; }
        public bool DrawGroupsBorder { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowApplicationButton { get; set; }
        public DefaultBoolean ShowToolbarCustomizeItem { get; set; }
        public bool ShowExpandCollapseButton { get; set; }

        public ShowPageHeadersMode ShowPageHeadersMode
        {
            get { return showPageHeadersMode; }
            set { showPageHeadersMode = value; Render(); }
        }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                Render();
            }
        }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Render(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Render();
        }

        /// <summary>Rebuilds both strips from the pages as they stand now.</summary>
        internal void Render()
        {
            if (initializing) return;
            List<RibbonPage> visible = pages.Where(p => p.Visible).ToList();
            if (selectedPage == null || !visible.Contains(selectedPage)) selectedPage = visible.FirstOrDefault();
            headers.Items.Clear();
            foreach (RibbonPage page in visible)
            {
                RibbonPage p = page;
                ToolStripMenuItem header = new ToolStripMenuItem(p.Text) { Checked = p == selectedPage };
                header.Click += (s, e) => SelectedPage = p;
                headers.Items.Add(header);
            }
            headers.Visible = showPageHeadersMode != ShowPageHeadersMode.Hide
                && !(showPageHeadersMode == ShowPageHeadersMode.ShowOnMultiplePages && visible.Count < 2);
            toolbar.Items.Clear();
            if (selectedPage != null)
                foreach (RibbonPageGroup g in selectedPage.Groups.Where(g => g.Visible))
                {
                    if (toolbar.Items.Count > 0) toolbar.Items.Add(new ToolStripSeparator());
                    foreach (BarItemLink link in g.ItemLinks)
                        toolbar.Items.Add(link.Item.CreateItem(false));
                }
            Height = (headers.Visible ? headers.PreferredSize.Height : 0) + Math.Max(toolbar.PreferredSize.Height, 60);
        }

        public class ItemList
        {
            readonly List<BarItem> list;
            internal ItemList(List<BarItem> list) { this.list = list; }
            public void AddRange(BarItem[] items) { list.AddRange(items); }
            public void Add(BarItem item) { list.Add(item); }
            public int Count { get { return list.Count; } }
        }

        public class RepositoryItemList
        {
            readonly List<RepositoryItem> list;
            internal RepositoryItemList(List<RepositoryItem> list) { this.list = list; }
            public void AddRange(RepositoryItem[] items) { list.AddRange(items); }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; }
        public RibbonControl Ribbon { get; set; }
    }
}
