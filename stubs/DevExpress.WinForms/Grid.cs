// Stand-in for DevExpress XtraGrid (GridControl, GridView, GridColumn): a DataGridView driven through the GridView API.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        internal readonly DataGridView Grid = new DataGridView
        {
            Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, RowHeadersWidth = 24, BackgroundColor = SystemColors.Window
        };
        object dataSource;
        BaseView mainView;
        public GridControl() { Controls.Add(Grid); Grid.KeyDown += (s, e) => OnKeyDown(e); }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.gridControl = this; value.Bind(); } }
        }
        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; if (MainView == null) MainView = new GridView(); else MainView.Bind(); }
        }
        public DxList<RepositoryItem> RepositoryItems { get; } = new DxList<RepositoryItem>();
        public DxList<BaseView> ViewCollection { get; } = new DxList<BaseView>();
        public new bool Focus() => Grid.Focus();
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        internal GridControl gridControl;
        public GridControl GridControl
        {
            get => gridControl;
            set { gridControl = value; if (value != null && value.MainView != this) value.MainView = this; }
        }
        public string Name { get; set; }
        internal virtual void Bind() { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prev, int focused) { PrevFocusedRowHandle = prev; FocusedRowHandle = focused; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        internal GridView View;
        internal string caption, fieldName;
        internal bool visible;
        internal int visibleIndex = -1, width = 75;
        public string Name { get; set; }
        public string Caption { get => caption ?? fieldName; set { caption = value; View?.RebuildColumns(); } }
        public string FieldName { get => fieldName; set { fieldName = value; View?.RebuildColumns(); } }
        public bool Visible { get => visible; set { visible = value; View?.RebuildColumns(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; View?.RebuildColumns(); } }
        public int Width { get => width; set { width = value; View?.RebuildColumns(); } }
        public RepositoryItem ColumnEdit { get; set; }
        public DevExpress.Data.UnboundColumnType UnboundType { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class GridHitInfo
    {
        public bool InRow { get; internal set; }
        public bool InRowCell { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowDetailButtons { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public bool ShowFooter { get; set; }
    }
    public class GridOptionsBehavior { public bool Editable { get; set; } = true; public bool KeepFocusedRowOnUpdate { get; set; } }
    public class GridOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } }
    public class GridOptionsMenu { public bool EnableFooterMenu { get; set; } }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    /// <summary>Row handles are the row positions in the bound list (for a DataTable, its DefaultView as sorted by the grid).</summary>
    public class GridView : BaseView
    {
        int focused = GridControl.InvalidRowHandle;
        bool hooked, building, rebound;
        public GridView() { Columns.Added += c => c.View = this; Columns.Changed += RebuildColumns; }
        public DxList<GridColumn> Columns { get; } = new DxList<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public int RowHeight { get; set; } = -1;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event RowCellStyleEventHandler RowCellStyle;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseUp;

        DataGridView Grid => gridControl?.Grid;
        object Source
        {
            get
            {
                object ds = gridControl?.DataSource;
                return ds == null || ds is IList || ds is IListSource || !(ds is IEnumerable e) ? ds : new ArrayList(e.Cast<object>().ToList());
            }
        }
        IList List => Grid?.DataSource is IListSource ls ? ls.GetList() : Grid?.DataSource as IList;
        int RowCount => List?.Count ?? 0;
        bool IsValid(int h) => h >= 0 && h < RowCount;

        internal override void Bind()
        {
            var g = Grid;
            if (g == null) return;
            if (!hooked)
            {
                hooked = true;
                g.CurrentCellChanged += (s, e) => { if (g.CurrentCell != null) SetFocused(g.CurrentCell.RowIndex); };
                g.CellFormatting += OnCellFormatting;
                g.DoubleClick += (s, e) => DoubleClick?.Invoke(this, e);
                g.MouseUp += (s, e) => MouseUp?.Invoke(this, e);
            }
            object ds = Source;
            if (Columns.Count == 0 && ds != null)
            {
                building = true;
                int i = 0;
                foreach (PropertyDescriptor p in ListBindingHelper.GetListItemProperties(ds))
                    Columns.Add(new GridColumn { fieldName = p.Name, visible = true, visibleIndex = i++ });
                building = false;
            }
            g.DataSource = null;
            RebuildColumns();
            rebound = true;   // a new list: its first focused row is announced even under the same handle
            g.DataSource = ds;
            MoveTo(0);
            rebound = false;
        }

        internal void RebuildColumns()
        {
            var g = Grid;
            if (g == null || building) return;
            object ds = g.DataSource ?? Source;
            var props = ds == null ? null : ListBindingHelper.GetListItemProperties(ds);
            g.ReadOnly = !OptionsBehavior.Editable;
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.Columns.Clear();
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var type = props?.Find(c.FieldName ?? "", true)?.PropertyType;
                DataGridViewColumn col = type != null && (typeof(Image).IsAssignableFrom(type) || type == typeof(byte[]))
                    ? new DataGridViewImageColumn { ImageLayout = DataGridViewImageCellLayout.Zoom }
                    : type == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                col.DataPropertyName = c.FieldName;
                col.HeaderText = c.Caption;
                col.Width = Math.Max(c.Width, 5);
                col.FillWeight = Math.Max(c.Width, 5);
                col.Tag = c;
                g.Columns.Add(col);
            }
            if (RowHeight > 0) g.RowTemplate.Height = RowHeight;
        }

        void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (RowCellStyle == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var a = new RowCellStyleEventArgs(e.RowIndex, Grid.Columns[e.ColumnIndex].Tag as GridColumn);
            RowCellStyle(this, a);
            if (!a.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = a.Appearance.BackColor;
            if (!a.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = a.Appearance.ForeColor;
        }

        void SetFocused(int h)
        {
            if (h == focused && !(rebound && IsValid(h))) return;
            rebound = false;
            int prev = focused;
            focused = h;
            FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, h));
        }

        void MoveTo(int h)
        {
            int n = RowCount;
            if (n == 0) { SetFocused(GridControl.InvalidRowHandle); return; }
            h = Math.Max(0, Math.Min(n - 1, h));
            var g = Grid;
            try { if (h < g.Rows.Count && g.Columns.Count > 0 && (g.CurrentCell == null || g.CurrentCell.RowIndex != h)) g.CurrentCell = g.Rows[h].Cells[0]; }
            catch (InvalidOperationException) { }
            SetFocused(h);
        }

        public int FocusedRowHandle { get => IsValid(focused) ? focused : GridControl.InvalidRowHandle; set => MoveTo(value); }
        public int TopRowIndex => Grid != null && Grid.FirstDisplayedScrollingRowIndex > 0 ? Grid.FirstDisplayedScrollingRowIndex : 0;
        public object GetRow(int rowHandle) => IsValid(rowHandle) ? List[rowHandle] : null;
        public System.Data.DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as System.Data.DataRowView)?.Row;
        public int[] GetSelectedRows() => IsValid(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
        public void MovePrev() { if (IsValid(focused) && focused > 0) MoveTo(focused - 1); }
        public void MoveNext() { if (IsValid(focused)) MoveTo(focused + 1); }
        public void Focus() => gridControl?.Focus();

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            if (Grid == null) return info;
            var hit = Grid.HitTest(pt.X, pt.Y);
            info.InRowCell = hit.Type == DataGridViewHitTestType.Cell;
            info.InRow = info.InRowCell || hit.Type == DataGridViewHitTestType.RowHeader;
            if (info.InRow) info.RowHandle = hit.RowIndex;
            return info;
        }

        /// <summary>Own format: &lt;GridLayout&gt;&lt;Column FieldName Visible VisibleIndex Width/&gt;...</summary>
        public void SaveLayoutToXml(string xmlFile)
        {
            if (Grid != null)
                foreach (DataGridViewColumn col in Grid.Columns)
                    if (col.Tag is GridColumn c) { c.width = OptionsView.ColumnAutoWidth ? (int)col.FillWeight : col.Width; c.visibleIndex = col.DisplayIndex; }
            new XElement("GridLayout", Columns.Select(c => new XElement("Column", new XAttribute("FieldName", c.FieldName ?? ""),
                new XAttribute("Visible", c.Visible), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width)))).Save(xmlFile);
        }

        public void RestoreLayoutFromXml(string xmlFile)
        {
            var root = XElement.Load(xmlFile);
            if (root.Name != "GridLayout") throw new InvalidDataException("Not a grid layout: " + xmlFile);
            building = true;
            try
            {
                foreach (var x in root.Elements("Column"))
                {
                    string field = (string)x.Attribute("FieldName");
                    var c = Columns.FirstOrDefault(k => k.FieldName == field);
                    if (c == null) Columns.Add(c = new GridColumn { fieldName = field });
                    c.visible = (bool)x.Attribute("Visible");
                    c.visibleIndex = (int)x.Attribute("VisibleIndex");
                    c.width = (int)x.Attribute("Width");
                }
            }
            finally { building = false; }
            RebuildColumns();
        }
    }
}
