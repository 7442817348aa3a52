// Stand-in for DevExpress XtraTab (tab control with cancellable page changes) and XtraLayout/XtraDataLayout (caption + control rows).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Left }
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }

    public class XtraTabPage : TabPage { public bool PageEnabled { get; set; } = true; }

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>A page is selected only if it is enabled and no SelectedPageChanging handler cancels, by click or by code.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        bool initializing, selecting;
        XtraTabPage pending, current;
        /// <summary>
        /// Stored but never read, so tab headers stay where TabControl puts them; the DevExpress
        /// XtraTabControl moves them to the left side for Left.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get => pending ?? SelectedTab as XtraTabPage;
            set
            {
                if (value == null || value == SelectedTab) return;
                if (initializing || !TabPages.Contains(value)) { pending = value; return; }
                if (!value.PageEnabled || !Changing(value)) return;
                Select(value);
            }
        }
        void Select(TabPage page) { selecting = true; try { SelectedTab = page; } finally { selecting = false; } current = SelectedTab as XtraTabPage; }
        bool Changing(XtraTabPage page)
        {
            var e = new TabPageChangingEventArgs(SelectedTab as XtraTabPage, page);
            SelectedPageChanging?.Invoke(this, e);
            return !e.Cancel;
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (selecting || initializing || e.Cancel || !(e.TabPage is XtraTabPage page) || page == current) return;
            var args = new TabPageChangingEventArgs(current, page);
            if (page.PageEnabled) SelectedPageChanging?.Invoke(this, args);
            e.Cancel = !page.PageEnabled || args.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e) { current = SelectedTab as XtraTabPage; base.OnSelectedIndexChanged(e); }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!initializing && pending != null && e.Control == pending) { pending = null; Select(e.Control as TabPage); }
        }
        public void BeginInit() => initializing = true;
        public void EndInit()
        {
            initializing = false;
            var p = pending;
            pending = null;
            if (p != null && TabPages.Contains(p)) Select(p);
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }
    public struct Padding
    {
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm { public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; } }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        string text;
        bool textVisible = true;
        LayoutVisibility visibility;
        internal LayoutControlGroup Parent;
        internal Label label;
        public string Name { get; set; }
        public string Text { get => text; set { text = value; Changed(); } }
        public bool TextVisible { get => textVisible; set { textVisible = value; Changed(); } }
        public LayoutVisibility Visibility { get => visibility; set { visibility = value; Changed(); } }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size TextSize { get; set; }
        public string CustomizationFormText { get; set; }
        public bool AllowHotTrack { get; set; }
        /// <summary>
        /// Stored only: the arranging in LayoutControl never reads Padding, unlike the DevExpress
        /// layout, which applies it around the item.
        /// </summary>
        public Utils.Padding Padding { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        internal virtual LayoutControl Owner => Parent?.Owner;
        protected void Changed() => Owner?.Arrange();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;
        public Control Control { get => control; set { control = value; Changed(); } }
        public ContentAlignment ControlAlignment { get; set; }
    }
    public class EmptySpaceItem : BaseLayoutItem { }
    public class SimpleSeparator : BaseLayoutItem { }

    public class LayoutControlGroup : BaseLayoutItem
    {
        bool enabled = true;
        internal LayoutControl layoutControl;
        public LayoutControlGroup() { Items.Added += i => i.Parent = this; Items.Changed += Changed; }
        public DxList<BaseLayoutItem> Items { get; } = new DxList<BaseLayoutItem>();
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public bool AllowDrawBackground { get; set; }
        internal override LayoutControl Owner => layoutControl ?? Parent?.Owner;
        public bool Enabled { get => enabled; set { enabled = value; foreach (var c in Controls()) c.Enabled = value; } }
        IEnumerable<Control> Controls() => Items.SelectMany(i => i is LayoutControlGroup g ? g.Controls()
            : i is LayoutControlItem li && li.Control != null ? new[] { li.Control } : new Control[0]);
    }

    /// <summary>Lays its Root out as rows (items ordered by Location): caption label, then the control; hidden items take no space.</summary>
    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        bool initializing, arranging;
        public LayoutControl() { AutoScroll = true; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutControlGroup Root { get => root; set { root = value; if (value != null) value.layoutControl = this; Arrange(); } }
        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; Arrange(); }
        protected override void OnLayout(LayoutEventArgs e) { base.OnLayout(e); Arrange(); }

        internal void Arrange()
        {
            if (initializing || arranging || root == null) return;
            arranging = true;
            SuspendLayout();
            try
            {
                var off = AutoScrollPosition;
                int h = ArrangeGroup(root, off.X + 4, off.Y + 4, ClientSize.Width - 8, true);
                AutoScrollMinSize = new Size(0, h + 8);
            }
            finally { ResumeLayout(false); arranging = false; }
        }

        int ArrangeGroup(LayoutControlGroup g, int x, int y, int w, bool visible)
        {
            int top = y;
            bool header = g != root && g.GroupBordersVisible && g.TextVisible && visible && !string.IsNullOrEmpty(g.Text);
            if (header || g.label != null)
            {
                var lbl = Caption(g);
                lbl.Visible = header;
                if (!lbl.Font.Bold) lbl.Font = new Font(Font, FontStyle.Bold);
                lbl.SetBounds(x, y, Math.Max(w, 10), 18);
                if (header) { y += 20; x += 8; w -= 8; }
            }
            int cap = g.Items.OfType<LayoutControlItem>().Where(i => i.TextVisible && !string.IsNullOrEmpty(i.Text))
                .Select(i => i.TextSize.Width > 0 ? i.TextSize.Width : TextRenderer.MeasureText(i.Text, i.AppearanceItemCaption.Font ?? Font).Width).DefaultIfEmpty(0).Max() + 6;
            BaseLayoutItem prev = null;
            var row = new List<BaseLayoutItem>();
            foreach (var i in g.Items.OrderBy(i => i.Location.Y).ThenBy(i => i.Location.X))
            {
                if (prev != null && (i.Location.Y != prev.Location.Y || i.Location.X <= prev.Location.X)) { y += PlaceRow(row, x, y, w, cap, visible); row.Clear(); }
                row.Add(i);
                prev = i;
            }
            y += PlaceRow(row, x, y, w, cap, visible);
            return y - top;
        }

        int PlaceRow(List<BaseLayoutItem> row, int x, int y, int w, int cap, bool visible)
        {
            var shown = row.Where(i => visible && i.Visibility != LayoutVisibility.Never).ToList();
            foreach (var i in row.Except(shown)) Hide(i);
            int total = shown.Sum(i => Math.Max(i.Size.Width, 1)), h = 0;
            foreach (var i in shown)
            {
                int iw = shown.Count == 1 ? w : w * Math.Max(i.Size.Width, 1) / total;
                h = Math.Max(h, Place(i, x, y, iw, cap));
                x += iw;
            }
            return h;
        }

        int Place(BaseLayoutItem item, int x, int y, int w, int cap)
        {
            if (item is LayoutControlGroup g) return ArrangeGroup(g, x, y, w, true) + 4;
            if (item is SimpleSeparator) return 4;
            if (!(item is LayoutControlItem li) || li.Control == null) return 0;
            var c = li.Control;
            if (c.Parent != this) Controls.Add(c);
            var lbl = Caption(li);
            lbl.Visible = li.TextVisible && !string.IsNullOrEmpty(li.Text);
            if (!lbl.Visible) cap = 0;
            else { lbl.Font = li.AppearanceItemCaption.Font ?? Font; lbl.SetBounds(x, y + 3, cap, 16); }
            c.Visible = true;
            c.SetBounds(x + cap, y, Math.Max(w - cap - 4, 10), c.Height);
            return c.Height + 4;
        }

        Label Caption(BaseLayoutItem i)
        {
            if (i.label == null) { i.label = new Label { AutoSize = false, AutoEllipsis = true }; Controls.Add(i.label); }
            i.label.Text = i.Text;
            return i.label;
        }

        void Hide(BaseLayoutItem i)
        {
            if (i.label != null) i.label.Visible = false;
            if (i is LayoutControlItem li && li.Control != null) li.Control.Visible = false;
            if (i is LayoutControlGroup g) foreach (var x in g.Items) Hide(x);
        }
    }
}

namespace DevExpress.XtraDataLayout
{
    /// <summary>
    /// Empty subclass, so it has no DataSource binding or field-based item generation, both of
    /// which the DevExpress DataLayoutControl provides.
    /// </summary>
    public class DataLayoutControl : DevExpress.XtraLayout.LayoutControl { }
}
