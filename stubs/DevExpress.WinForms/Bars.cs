// Stand-in for DevExpress XtraBars ribbon/status bar, skin gallery and XtraTabbedMdi, on TabControl, ToolStrip and MDI.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    /// <summary>A command shown by one ToolStripItem per link; Caption, Enabled and Visibility follow to all of them.</summary>
    public class BarItem : Component
    {
        string caption;
        bool enabled = true;
        BarItemVisibility visibility;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        public string Caption { get => caption; set { caption = value; Sync(); } }
        public bool Enabled { get => enabled; set { enabled = value; Sync(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Sync(); } }
        public int Id { get; set; }
        public string Name { get; set; }
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        /// <summary>
        /// Glyph, LargeGlyph and the image indexes are stored but never put on the ToolStripItem,
        /// so items show text only, unlike DevExpress, which draws these images.
        /// </summary>
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }
        public Guid CategoryGuid { get; set; }
        public event ItemClickEventHandler ItemClick;
        internal void RaiseClick() => ItemClick?.Invoke(this, new ItemClickEventArgs(this));

        internal virtual ToolStripItem CreateView() { var b = new ToolStripButton(); b.Click += (s, e) => RaiseClick(); return b; }
        internal ToolStripItem NewView() { var v = CreateView(); Views.Add(v); SyncView(v); return v; }
        void Sync() { foreach (var v in Views) SyncView(v); }
        internal virtual void SyncView(ToolStripItem v) { v.Text = caption; v.Enabled = enabled; v.Available = visibility != BarItemVisibility.Never; }
    }

    public class BarButtonItem : BarItem { }
    public class BarHeaderItem : BarItem { internal override ToolStripItem CreateView() => new ToolStripStatusLabel(); }
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        internal override ToolStripItem CreateView() => new ToolStripStatusLabel();
    }

    /// <summary>Shows its gallery as a drop-down list; the button text is the checked item.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public InRibbonGallery Gallery { get; } = new InRibbonGallery();
        internal override ToolStripItem CreateView()
        {
            var b = new ToolStripDropDownButton();
            b.DropDownOpening += (s, e) =>
            {
                b.DropDownItems.Clear();
                foreach (var item in Gallery.Groups.SelectMany(g => g.Items))
                {
                    var gi = item;
                    b.DropDownItems.Add(new ToolStripMenuItem(gi.Caption, null, (s2, e2) => Gallery.RaiseClick(gi)) { Checked = gi.Checked });
                }
            };
            b.DropDownItems.Add("");
            Gallery.CheckedChanged += () => SyncView(b);
            return b;
        }
        internal override void SyncView(ToolStripItem v)
        {
            base.SyncView(v);
            var c = Gallery.Groups.SelectMany(g => g.Items).FirstOrDefault(i => i.Checked);
            if (c != null) v.Text = c.Caption;
        }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class BarItemLinkCollection : DxList<BarItemLink>
    {
        public BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); Add(l); return l; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, MacOffice }
    public enum ShowPageHeadersMode { Default, ShowOnMultiplePages }
    public enum RibbonQuickAccessToolbarLocation { Default, Hidden }

    public class GalleryItem
    {
        bool isChecked;
        internal GalleryItemGroup Group;
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Checked
        {
            get => isChecked;
            set
            {
                if (value && Group?.Gallery != null) foreach (var i in Group.Gallery.Groups.SelectMany(g => g.Items)) i.isChecked = false;
                isChecked = value;
                Group?.Gallery?.CheckedChanged?.Invoke();
            }
        }
    }

    public class GalleryItemGroup
    {
        internal InRibbonGallery Gallery;
        public GalleryItemGroup() { Items.Added += i => i.Group = this; }
        public string Caption { get; set; }
        public DxList<GalleryItem> Items { get; } = new DxList<GalleryItem>();
    }

    public class InRibbonGallery
    {
        public InRibbonGallery() { Groups.Added += g => g.Gallery = this; }
        public DxList<GalleryItemGroup> Groups { get; } = new DxList<GalleryItemGroup>();
        internal event Action<GalleryItem> ItemClick;
        internal Action CheckedChanged;
        internal void RaiseClick(GalleryItem item) => ItemClick?.Invoke(item);
    }

    public class RibbonQuickAccessToolbar { public bool ShowCustomizeItem { get; set; } = true; }

    public class RibbonPage : Component
    {
        string text;
        internal RibbonControl Ribbon;
        internal TabPage Tab;
        public RibbonPage() { Groups.Added += g => g.Page = this; Groups.Changed += () => Ribbon?.Rebuild(); }
        public string Name { get; set; }
        public string Text { get => text; set { text = value; if (Tab != null) Tab.Text = value; } }
        public DxList<RibbonPageGroup> Groups { get; } = new DxList<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        string text;
        bool visible = true, enabled = true;
        internal RibbonPage Page;
        internal Panel View;
        internal Label CaptionLabel;
        public RibbonPageGroup() { ItemLinks.Changed += () => Page?.Ribbon?.Rebuild(); }
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; } = true;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Text { get => text; set { text = value; if (CaptionLabel != null) CaptionLabel.Text = value; } }
        public bool Visible { get => visible; set { visible = value; if (View != null) View.Visible = value; } }
        public bool Enabled { get => enabled; set { enabled = value; if (View != null) View.Enabled = value; } }
    }

    /// <summary>One tab per RibbonPage; each tab is a row of groups, a group being a ToolStrip of its links over its caption.</summary>
    public class RibbonControl : TabControl, ISupportInitialize
    {
        bool initializing;
        readonly List<ToolStripItem> made = new List<ToolStripItem>();
        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Pages.Added += p => p.Ribbon = this;
            Pages.Changed += Rebuild;
        }
        public DxList<RibbonPage> Pages { get; } = new DxList<RibbonPage>();
        public DxList<BarItem> Items { get; } = new DxList<BarItem>();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public RibbonStatusBar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        /// <summary>
        /// These appearance settings, together with Images, Toolbar and ToolbarLocation, only hold
        /// their values in this stub and change nothing on screen, whereas DevExpress applies them
        /// to the ribbon.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Rebuild(); }
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified) => base.SetBoundsCore(x, y, width, 86, specified);

        internal void Rebuild()
        {
            if (initializing) return;
            foreach (var v in made) foreach (var l in Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks)) l.Item.Views.Remove(v);
            made.Clear();
            TabPages.Clear();
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text);
                var row = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
                foreach (var g in page.Groups)
                {
                    var strip = new ToolStrip { Dock = DockStyle.None, AutoSize = true, Location = Point.Empty, GripStyle = ToolStripGripStyle.Hidden, CanOverflow = false };
                    foreach (var link in g.ItemLinks)
                    {
                        if (link.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                        var v = link.Item.NewView();
                        made.Add(v);
                        strip.Items.Add(v);
                    }
                    g.CaptionLabel = new Label { Text = g.Text, Dock = DockStyle.Bottom, Height = 16, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText };
                    var view = g.View = new Panel { Height = 54, Visible = g.Visible, Enabled = g.Enabled, BorderStyle = BorderStyle.FixedSingle };
                    int capW = TextRenderer.MeasureText(g.Text ?? "", Font).Width;
                    EventHandler fit = (s, e) => view.Width = Math.Max(strip.Width + 4, capW + 8);
                    strip.SizeChanged += fit;
                    fit(null, null);
                    g.View.Controls.Add(strip);
                    g.View.Controls.Add(g.CaptionLabel);
                    row.Controls.Add(g.View);
                }
                tab.Controls.Add(row);
                page.Tab = tab;
                TabPages.Add(tab);
            }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        readonly List<ToolStripItem> made = new List<ToolStripItem>();
        public RibbonStatusBar() { ItemLinks.Changed += Rebuild; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }
        void Rebuild()
        {
            foreach (var v in made) foreach (var l in ItemLinks) l.Item.Views.Remove(v);
            made.Clear();
            Items.Clear();
            foreach (var l in ItemLinks) { var v = l.Item.NewView(); made.Add(v); Items.Add(v); }
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    public static class SkinHelper
    {
        /// <summary>Fills the gallery with the skins SetSkinStyle knows; picking one applies it.</summary>
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomSkins)
        {
            var group = new GalleryItemGroup { Caption = "Skins" };
            galleryItem.Gallery.Groups.Add(group);
            foreach (var s in UserLookAndFeel.Skins) group.Items.Add(new GalleryItem { Caption = s, Tag = s });
            group.Items.First(i => (string)i.Tag == UserLookAndFeel.Default.ActiveSkinName).Checked = true;
            galleryItem.Gallery.ItemClick += i => UserLookAndFeel.Default.SetSkinStyle((string)i.Tag);
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form form) { MdiChild = form; }
        public Form MdiChild { get; }
    }

    public class XtraMdiTabPageCollection
    {
        internal Form Parent;
        public XtraMdiTabPage this[Form form] => form != null && form.MdiParent == Parent && Parent != null ? new XtraMdiTabPage(form) : null;
    }

    /// <summary>MDI children fill the MDI area without borders; a strip of tabs (one per child, and a close button) under the ribbon switches between them.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        bool syncing;
        readonly Panel bar = new Panel { Dock = DockStyle.Top, Height = 24, Visible = false };
        readonly TabControl strip = new TabControl { Dock = DockStyle.Fill };
        public XtraTabbedMdiManager()
        {
            var close = new Button { Text = "x", Dock = DockStyle.Right, Width = 24, TabStop = false };
            close.Click += (s, e) => mdiParent?.ActiveMdiChild?.Close();
            bar.Controls.Add(strip);
            bar.Controls.Add(close);
            strip.SelectedIndexChanged += (s, e) => { if (!syncing && strip.SelectedTab?.Tag is Form f) f.Activate(); };
        }
        public XtraTabbedMdiManager(IContainer container) : this() { container?.Add(this); }
        public XtraMdiTabPageCollection Pages { get; } = new XtraMdiTabPageCollection();
        /// <summary>
        /// ClosePageButtonShowMode and UseFormIconAsPageImage are stored but never read here. Tabs
        /// show no form icons, and closing goes through the single x button. DevExpress applies
        /// both settings to its tab headers.
        /// </summary>
        public DevExpress.XtraTab.ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean UseFormIconAsPageImage { get; set; }
        public XtraMdiTabPage SelectedPage
        {
            get => Pages[mdiParent?.ActiveMdiChild];
            set { if (value?.MdiChild != null) { value.MdiChild.Activate(); Sync(null); } }
        }
        public Form MdiParent
        {
            get => mdiParent;
            set
            {
                if (mdiParent != null) { mdiParent.MdiChildActivate -= OnActivate; mdiParent.Controls.Remove(bar); }
                mdiParent = Pages.Parent = value;
                if (value == null) return;
                value.MdiChildActivate += OnActivate;
                value.Controls.Add(bar);
                Order();
            }
        }
        void Order()
        {
            bar.BringToFront();
            foreach (Control c in mdiParent.Controls) if (c is MdiClient) { c.BringToFront(); break; }
        }
        void OnActivate(object sender, EventArgs e)
        {
            var f = mdiParent.ActiveMdiChild;
            if (f == null) return;
            if (f.Dock != DockStyle.Fill) { f.FormBorderStyle = FormBorderStyle.None; f.Dock = DockStyle.Fill; }
            f.FormClosed -= OnClosed;
            f.FormClosed += OnClosed;
            Sync(null);
        }
        void OnClosed(object sender, FormClosedEventArgs e) => Sync((Form)sender);
        void Sync(Form closing)
        {
            if (mdiParent == null) return;
            syncing = true;
            try
            {
                var forms = mdiParent.MdiChildren.Where(f => f != closing && !f.IsDisposed).ToList();
                foreach (var t in strip.TabPages.Cast<TabPage>().Where(t => !forms.Contains((Form)t.Tag)).ToList()) strip.TabPages.Remove(t);
                foreach (var f in forms)
                {
                    var t = strip.TabPages.Cast<TabPage>().FirstOrDefault(p => p.Tag == f);
                    if (t == null) strip.TabPages.Add(t = new TabPage { Tag = f });
                    t.Text = f.Text;
                    if (f == mdiParent.ActiveMdiChild) strip.SelectedTab = t;
                }
                bar.Visible = forms.Count > 0;
            }
            finally { syncing = false; }
        }
        public void BeginInit() { }
        public void EndInit() { if (mdiParent != null) Order(); }
    }
}
