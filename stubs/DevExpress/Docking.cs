// Stand-in for the DevExpress docking, document manager, navigation pane, tab control, tree list
// and PDF viewer that src/ uses, built on WinForms panels, tab pages and tool strips.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Docking2010;

namespace DevExpress.XtraBars.Docking
{
    public enum DockVisibility { Visible, Hidden, AutoHide }
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    /// <summary>
    /// In this stub these options are only stored and nothing reads them. DevExpress uses them to
    /// allow or forbid docking sides, floating, floating on double click and the header's close,
    /// auto-hide and maximize buttons.
    /// </summary>
    public class DockPanelOptions
    {
        public bool AllowDockAsTabbedDocument { get; set; } = true;
        public bool AllowDockBottom { get; set; } = true;
        public bool AllowDockFill { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool AllowDockTop { get; set; } = true;
        public bool AllowFloating { get; set; } = true;
        public bool FloatOnDblClick { get; set; } = true;
        public bool ShowAutoHideButton { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public class ControlContainer : Panel
    {
        public ControlContainer() { Dock = DockStyle.Fill; }
    }

    /// <summary>A panel docked in its form, or a floating window when its style is Float.</summary>
    public class DockPanel : Panel
    {
        readonly DockPanelOptions options = new DockPanelOptions();
        DockVisibility visibility = DockVisibility.Visible;
        DockingStyle dock = DockingStyle.Fill;
        Form floatForm;

        public DockPanelOptions Options { get { return options; } }
        public Guid ID { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public Size OriginalSize { get; set; }
        public int SavedIndex { get; set; }
        public bool DockedAsTabbedDocument { get; set; }
        internal DockManager Manager { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                if (value != DockingStyle.Float)
                    base.Dock = value == DockingStyle.Top ? DockStyle.Top : value == DockingStyle.Bottom ? DockStyle.Bottom
                        : value == DockingStyle.Left ? DockStyle.Left : value == DockingStyle.Right ? DockStyle.Right : DockStyle.Fill;
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; if (floatForm != null) floatForm.Text = value; }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; ShowPanel(); }
        }

        internal void ShowPanel()
        {
            // In this stub, AutoHide counts as shown, so the panel stays fully open. DevExpress
            // instead collapses an auto-hidden panel to a tab at the edge of its container.
            bool show = visibility != DockVisibility.Hidden;
            if (dock != DockingStyle.Float || DockedAsTabbedDocument)
            {
                Visible = show;
                return;
            }
            if (show && floatForm == null)
            {
                floatForm = new Form { Text = Text, StartPosition = FormStartPosition.Manual, ShowInTaskbar = false };
                floatForm.Location = FloatLocation;
                floatForm.Size = FloatSize.IsEmpty ? new Size(800, 600) : FloatSize;
                if (Manager != null && Manager.Form is Form)
                {
                    floatForm.Owner = (Form)Manager.Form;
                    // A floating panel closes with its form.
                    floatForm.Owner.FormClosed += (s, e) => floatForm.Dispose();
                }
                floatForm.FormClosing += (s, e) =>
                {
                    if (e.CloseReason != CloseReason.UserClosing) return;
                    e.Cancel = true;
                    Visibility = DockVisibility.Hidden;
                };
                base.Dock = DockStyle.Fill;
                floatForm.Controls.Add(this);
            }
            if (floatForm != null)
            {
                Visible = true;
                floatForm.Visible = show;
            }
        }
    }

    public class DockPanelList : List<DockPanel>
    {
        public void AddRange(DockPanel[] panels) { base.AddRange(panels); }
    }

    /// <summary>Places its form's dock panels: root panels in the form, hidden ones out of sight.</summary>
    public class DockManager : Component, ISupportInitialize
    {
        readonly DockPanelList hiddenPanels = new DockPanelList();
        readonly DockPanelList rootPanels = new DockPanelList();
        readonly List<string> topZIndexControls = new List<string>();

        public DockManager() { }
        public DockManager(IContainer container) { if (container != null) container.Add(this); }

        public ContainerControl Form { get; set; }
        public DockPanelList HiddenPanels { get { return hiddenPanels; } }
        public DockPanelList RootPanels { get { return rootPanels; } }
        public List<string> TopZIndexControls { get { return topZIndexControls; } }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (DockPanel p in rootPanels.Concat(hiddenPanels))
            {
                p.Manager = this;
                if (p.Parent == null && Form != null && (p.Dock != DockingStyle.Float || p.DockedAsTabbedDocument))
                {
                    Form.Controls.Add(p);
                    p.BringToFront();
                }
                p.ShowPanel();
            }
        }
    }

    /// <summary>A button in a navigation page's header.</summary>
    public class CustomHeaderButton : IButton
    {
        /// <summary>
        /// This stub ignores imageIndex and groupIndex. No image comes from a list and check
        /// buttons are never grouped, whereas DevExpress makes check buttons that share a
        /// GroupIndex exclusive.
        /// </summary>
        public CustomHeaderButton(string caption, Image image, int imageIndex, ButtonStyle style, int groupIndex)
        {
            Caption = caption;
            Image = image;
            Style = style;
            Enabled = true;
            Visible = true;
        }

        public CustomHeaderButton(string caption, Image image, int imageIndex, HorizontalImageLocation imageLocation,
            ButtonStyle style, string toolTip, bool useCaption, int visibleIndex, bool enabled, SuperToolTip superTip,
            bool useImage, bool isChecked, bool visible, AppearanceObject appearance, object tag, object image2, int groupIndex)
            : this(caption, image, imageIndex, style, groupIndex)
        {
            ToolTip = toolTip;
            Enabled = enabled;
            Visible = visible;
            Checked = isChecked;
            Tag = tag;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public ButtonStyle Style { get; set; }
        public string ToolTip { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; if (Item != null) Item.Enabled = value; } }
        public bool Visible { get; set; }
        public bool Checked { get; set; }
        public object Tag { get; set; }
        bool enabled;
        /// <summary>The header item that shows this button.</summary>
        internal System.Windows.Forms.ToolStripItem Item;
        public IButtonProperties Properties { get { return new IButtonProperties(this); } }
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public enum ButtonStyle { PushButton, CheckButton }
    public enum HorizontalImageLocation { Default, BeforeText, AfterText }

    public interface IButton
    {
        string Caption { get; }
        bool Checked { get; set; }
        IButtonProperties Properties { get; }
    }

    public class IButtonProperties
    {
        readonly IButton button;
        internal IButtonProperties(IButton button) { this.button = button; }
        public string Caption { get { return button.Caption; } }
        public bool Checked { get { return button.Checked; } set { button.Checked = value; } }
        public object Tag { get { var b = button as DevExpress.XtraBars.Docking.CustomHeaderButton; return b == null ? null : b.Tag; } }
    }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IButton button) { Button = button; }
        public IButton Button { get; private set; }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);

    /// <summary>Shows the tabbed view's documents: each names the control it shows in its form.</summary>
    public class DocumentManager : Component, ISupportInitialize
    {
        readonly List<Views.BaseView> views = new List<Views.BaseView>();

        public DocumentManager() { }
        public DocumentManager(IContainer container) { if (container != null) container.Add(this); }

        public ContainerControl ContainerControl { get; set; }
        public Views.BaseView View { get; set; }
        public ViewList ViewCollection { get { return new ViewList(views); } }
        public Form MdiParent { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Views.Tabbed.TabbedView view = View as Views.Tabbed.TabbedView;
            if (view == null || ContainerControl == null) return;
            foreach (Views.BaseDocument d in view.Documents)
            {
                Control c = ContainerControl.Controls.Find(d.ControlName ?? "", true).FirstOrDefault();
                if (c == null) continue;
                c.Dock = DockStyle.Fill;
                c.Text = d.Caption;
                c.BringToFront();
            }
        }

        public class ViewList
        {
            readonly List<Views.BaseView> list;
            internal ViewList(List<Views.BaseView> list) { this.list = list; }
            public void AddRange(Views.BaseView[] views) { list.AddRange(views); }
        }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public class BaseView : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DocumentProperties
    {
        public DefaultBoolean AllowClose { get; set; }
        public DefaultBoolean AllowFloat { get; set; }
        public DefaultBoolean AllowFloatOnDoubleClick { get; set; }
    }

    public class BaseDocument : Component, ISupportInitialize
    {
        readonly DocumentProperties properties = new DocumentProperties();
        public string Caption { get; set; }
        public string ControlName { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public DocumentProperties Properties { get { return properties; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public class Document : BaseDocument
    {
        public Document() { }
        public Document(IContainer container) { if (container != null) container.Add(this); }
    }

    public class DocumentGroup : Component, ISupportInitialize
    {
        readonly ItemList items = new ItemList();
        public DocumentGroup() { }
        public DocumentGroup(IContainer container) { if (container != null) container.Add(this); }
        public ItemList Items { get { return items; } }
        public void BeginInit() { }
        public void EndInit() { }

        public class ItemList : List<Document>
        {
            public void AddRange(Document[] documents) { base.AddRange(documents); }
        }
    }

    public class DockingContainer
    {
        public DocumentGroup Element { get; set; }
    }

    public class TabbedView : BaseView
    {
        readonly List<DocumentGroup> documentGroups = new List<DocumentGroup>();
        readonly List<BaseDocument> documents = new List<BaseDocument>();
        readonly RootContainerInfo rootContainer = new RootContainerInfo();

        public TabbedView() { }
        public TabbedView(IContainer container) { if (container != null) container.Add(this); }

        public RangeList<DocumentGroup> DocumentGroups { get { return new RangeList<DocumentGroup>(documentGroups); } }
        public RangeList<BaseDocument> Documents { get { return new RangeList<BaseDocument>(documents); } }
        public RootContainerInfo RootContainer { get { return rootContainer; } }

        public class RootContainerInfo
        {
            readonly List<DockingContainer> nodes = new List<DockingContainer>();
            public RangeList<DockingContainer> Nodes { get { return new RangeList<DockingContainer>(nodes); } }
        }
    }

    public class RangeList<T> : IEnumerable<T>
    {
        readonly List<T> list;
        internal RangeList(List<T> list) { this.list = list; }
        public void AddRange(T[] items) { list.AddRange(items); }
        public int Count { get { return list.Count; } }
        public IEnumerator<T> GetEnumerator() { return list.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ItemShowMode { Default, Image, Text, ImageAndText, ImageOrText }
    public enum NavigationPaneState { Default, Collapsed, Expanded, Regular }

    public class StateChangedEventArgs : EventArgs
    {
        public StateChangedEventArgs(NavigationPaneState state) { State = state; }
        public NavigationPaneState State { get; private set; }
    }

    public delegate void StateChangedEventHandler(object sender, StateChangedEventArgs e);

    public class NavigationPageBase : Panel
    {
        public string Caption { get; set; }
        public string PageText { get; set; }
        public Image Image { get; set; }
    }

    /// <summary>A page with a header strip for its caption and custom buttons.</summary>
    public class NavigationPage : NavigationPageBase
    {
        readonly HeaderButtons customHeaderButtons;
        readonly ToolStrip header = new ToolStrip();
        bool pageVisible = true;

        public NavigationPage()
        {
            customHeaderButtons = new HeaderButtons(this);
            header.GripStyle = ToolStripGripStyle.Hidden;
            header.Dock = DockStyle.Top;
            Controls.Add(header);
        }

        public event ButtonEventHandler CustomButtonChecked;

        public HeaderButtons CustomHeaderButtons { get { return customHeaderButtons; } }

        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; NavigationPane pane = Parent as NavigationPane; if (pane != null) pane.Render(); }
        }

        /// <summary>Presses a header button as a user would.</summary>
        public void PressButton(IButton button)
        {
            var custom = button as DevExpress.XtraBars.Docking.CustomHeaderButton;
            if (custom != null && !custom.Enabled) return;
            // Every press flips Checked and raises CustomButtonChecked, whatever the button's
            // Style and whether it ends checked or unchecked. DevExpress raises CustomButtonClick
            // for push buttons and CustomButtonUnchecked when a check button is released.
            button.Checked = !button.Checked;
            if (CustomButtonChecked != null) CustomButtonChecked(this, new ButtonEventArgs(button));
        }

        internal void RenderHeader()
        {
            header.Items.Clear();
            header.Items.Add(new ToolStripLabel(Caption ?? PageText) { Font = new Font(Font, FontStyle.Bold) });
            foreach (IButton b in customHeaderButtons)
            {
                IButton button = b;
                ToolStripButton item = new ToolStripButton(b.Caption) { Alignment = ToolStripItemAlignment.Right };
                item.Click += (s, e) => PressButton(button);
                var custom = b as DevExpress.XtraBars.Docking.CustomHeaderButton;
                if (custom != null) { custom.Item = item; item.Enabled = custom.Enabled; }
                header.Items.Add(item);
            }
            header.SendToBack();
        }

        public class HeaderButtons : List<IButton>
        {
            readonly NavigationPage page;
            internal HeaderButtons(NavigationPage page) { this.page = page; }
            public void AddRange(IButton[] buttons) { base.AddRange(buttons); page.RenderHeader(); }
        }
    }

    public class NavigationPaneProperties
    {
        public bool ShowCollapseButton { get; set; } = true;
        public bool ShowExpandButton { get; set; } = true;
        public ItemShowMode ShowMode { get; set; }
    }

    /// <summary>Page buttons down the left side and the selected page beside them.</summary>
    public class NavigationPane : Control
    {
        readonly List<NavigationPageBase> pages = new List<NavigationPageBase>();
        readonly NavigationPaneProperties pageProperties = new NavigationPaneProperties();
        readonly ToolStrip buttons = new ToolStrip();
        NavigationPageBase selectedPage;
        NavigationPaneState state = NavigationPaneState.Regular;

        public NavigationPane()
        {
            buttons.Dock = DockStyle.Left;
            buttons.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
            buttons.GripStyle = ToolStripGripStyle.Hidden;
            Controls.Add(buttons);
        }

        public event StateChangedEventHandler StateChanged;

        public PageList Pages { get { return new PageList(pages, this); } }
        public NavigationPaneProperties PageProperties { get { return pageProperties; } }
        public Size RegularSize { get; set; }

        public NavigationPaneState State
        {
            get { return state; }
            // In this stub the state is only stored and announced, and the pane's width and
            // RegularSize stay as they are. DevExpress collapses or expands the pane when State
            // changes.
            set { state = value; if (StateChanged != null) StateChanged(this, new StateChangedEventArgs(value)); }
        }

        public NavigationPageBase SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                Render();
            }
        }

        public int SelectedPageIndex
        {
            get { return pages.IndexOf(selectedPage); }
            set { if (value >= 0 && value < pages.Count) SelectedPage = pages[value]; }
        }

        internal void Render()
        {
            buttons.Items.Clear();
            foreach (NavigationPageBase page in pages)
            {
                NavigationPageBase p = page;
                NavigationPage np = p as NavigationPage;
                bool visible = np == null || np.PageVisible;
                if (visible)
                {
                    ToolStripButton b = new ToolStripButton(p.PageText ?? p.Caption, p.Image) { Checked = p == selectedPage };
                    b.Click += (s, e) => SelectedPage = p;
                    buttons.Items.Add(b);
                }
                p.Dock = DockStyle.Fill;
                p.Visible = visible && p == selectedPage;
                if (p.Visible) p.BringToFront();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Render();
        }

        public class PageList
        {
            readonly List<NavigationPageBase> list;
            readonly NavigationPane pane;
            internal PageList(List<NavigationPageBase> list, NavigationPane pane) { this.list = list; this.pane = pane; }
            public void AddRange(NavigationPageBase[] pages) { list.AddRange(pages); pane.Render(); }
            public int Count { get { return list.Count; } }
            public NavigationPageBase this[int index] { get { return list[index]; } }
        }
    }

    public class TileNavPane : Control { }
    public class OfficeNavigationBar : Control { }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner { get; set; }
        public Image Image { get; set; }

        public bool PageVisible
        {
            get { return pageVisible; }
            // A hidden page is taken out of TabPages here, so TabPages.Count and
            // SelectedTabPageIndex count only the visible pages. DevExpress keeps hidden pages in
            // TabPages and only stops drawing their tabs.
            set { pageVisible = value; if (Owner != null) Owner.ShowPages(); }
        }
    }

    /// <summary>A tab control whose pages can be hidden (PageVisible) and shown again in place.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        readonly List<XtraTabPage> all = new List<XtraTabPage>();
        bool syncing;
        DefaultBoolean showTabHeader = DefaultBoolean.Default;

        /// <summary>False hides the tab headers; pages are then switched in code.</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                bool hide = value == DefaultBoolean.False;
                Appearance = hide ? TabAppearance.FlatButtons : TabAppearance.Normal;
                SizeMode = hide ? TabSizeMode.Fixed : TabSizeMode.Normal;
                // This stub shrinks the header row to one pixel of flat buttons rather than
                // removing it. Setting the property back to True does not restore the earlier
                // ItemSize.
                if (hide) ItemSize = new Size(0, 1);
            }
        }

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

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            XtraTabPage p = e.Control as XtraTabPage;
            if (p != null && !all.Contains(p))
            {
                all.Add(p);
                p.Owner = this;
            }
        }

        /// <summary>Keeps exactly the visible pages in the control, in their first order.</summary>
        internal void ShowPages()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                TabPage selected = SelectedTab;
                List<XtraTabPage> visible = all.Where(p => p.PageVisible).ToList();
                if (TabPages.Cast<TabPage>().SequenceEqual(visible)) return;
                TabPages.Clear();
                foreach (XtraTabPage p in visible) TabPages.Add(p);
                if (selected != null && visible.Contains(selected)) SelectedTab = selected;
            }
            finally { syncing = false; }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            ShowPages();
        }

        public void BeginInit() { }
        public void EndInit() { ShowPages(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        readonly Dictionary<object, object> values = new Dictionary<object, object>();
        readonly List<TreeListNode> nodes = new List<TreeListNode>();

        public TreeListNode ParentNode { get; private set; }
        public bool Checked { get; set; }
        public List<TreeListNode> Nodes { get { return nodes; } }

        public object GetValue(object column)
        {
            object v;
            // Nothing in this stub ever fills values, so GetValue always gives null. DevExpress
            // returns the node's cell value from its data.
            return values.TryGetValue(column, out v) ? v : null;
        }

    }
}

namespace DevExpress.XtraTreeList
{
    using DevExpress.XtraTreeList.Nodes;

    /// <summary>A tree of nodes with field values and check marks.</summary>
    public class TreeList : Control
    {
        readonly TreeListNode root = new TreeListNode();

        public string KeyFieldName { get; set; }
        public List<TreeListNode> Nodes { get { return root.Nodes; } }

        IEnumerable<TreeListNode> All(TreeListNode n)
        {
            foreach (TreeListNode c in n.Nodes)
            {
                yield return c;
                foreach (TreeListNode d in All(c)) yield return d;
            }
        }

        public List<TreeListNode> GetAllCheckedNodes()
        {
            return All(root).Where(n => n.Checked).ToList();
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value)
        {
            // Because GetValue gives null, Convert.ToString turns every node's value into an empty
            // string. So only a value whose string form is empty matches, and that match is the
            // first node in depth-first order.
            return All(root).FirstOrDefault(n => Equals(Convert.ToString(n.GetValue(fieldName)), Convert.ToString(value)));
        }
    }
}

namespace DevExpress.XtraPdfViewer
{
    public enum PdfZoomMode { Custom, ActualSize, PageLevel, FitToWidth, FitToVisible }
    public enum PdfNavigationPaneVisibility { Default, Hidden, Collapsed, Expanded, Visible }

    public class PdfPopupMenuShowingEventArgs : EventArgs
    {
        readonly List<object> itemLinks = new List<object>();
        public List<object> ItemLinks { get { return itemLinks; } }
    }

    public delegate void PdfPopupMenuShowingEventHandler(object sender, PdfPopupMenuShowingEventArgs e);

    /// <summary>
    /// A PDF renderer is not rebuilt: this plain stand-in holds the document's path and shows the
    /// file's name.
    /// </summary>
    public class PdfViewer : Control
    {
        readonly Label name = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        string documentFilePath = "";

        public PdfViewer()
        {
            Controls.Add(name);
            name.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && PopupMenuShowing != null)
                    PopupMenuShowing(this, new PdfPopupMenuShowingEventArgs());
            };
        }

        public event PdfPopupMenuShowingEventHandler PopupMenuShowing;

        /// <summary>
        /// This stub only stores these settings and the viewer never reads them. DevExpress applies
        /// them to its rendered document, for example to the zoom, the hand tool and the navigation
        /// pane.
        /// </summary>
        public bool HandTool { get; set; }
        public bool ReadOnly { get; set; }
        public bool ShowPrintStatusDialog { get; set; }
        public PdfZoomMode ZoomMode { get; set; }
        public PdfNavigationPaneVisibility NavigationPaneInitialVisibility { get; set; }

        public string DocumentFilePath
        {
            get { return documentFilePath; }
            set
            {
                documentFilePath = value ?? "";
                name.Text = documentFilePath == "" ? "" : Path.GetFileName(documentFilePath);
            }
        }

        public void CloseDocument() { DocumentFilePath = ""; }
    }
}
