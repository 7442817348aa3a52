/*
 * Provides a base form with three tab pages (search criteria, list grid, details) that derived
 * forms fill in through public setters and events. Setting TableName or TableNameNoFilter builds a
 * SQL query, loads it through Sql.GetData into the grid and restores the saved grid layout; the
 * period combo, FindRecord and RefreshGrid replace or re-run the last query kept in _querySql.
 * ChangeTab switches pages and leaves enabled only the pages reachable from the target, while
 * EditableMode locks navigation during editing. Buttons, keys and double clicks raise OnFind,
 * OnShowDetails, OnBackToGrid, OnChangeTab and DetailsPosChanged, so derived forms supply the
 * search and details logic. The grid layout is saved per user when the form closes.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using NLog;

namespace VeltaRio.GUI.Inheritance
{
    /// <summary>
    /// Kontrolka wyposażone w Grid z wyszukiwaniem, i szczegółami 
    /// </summary>
    public partial class TabberBaseForm : XtraForm
    {
        #region Properties i zmienne

        public const string m_noRecordText = "Nie znaleziono rekordów pasujących do kryteriów wyszykiwania!";
        public const string m_messageFormText = "Uwaga";

        /// <summary>
        /// Shared by every instance; the layout load and save methods log their failures here
        /// instead of letting them propagate.
        /// </summary>
        public static readonly Logger Logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Przechowuje nazwę tabeli, na podstawie której jest pobierana lista na gridzie
        /// </summary>
        private string _tableName;

        /// <summary>
        /// Ostatnie zapytanie pobierające listę
        /// </summary>
        private string _querySql;

        /// <summary>
        /// Flaga dostępna dla klas dziedziczących. Informuje o tym czy layout został załadowany
        /// </summary>
        protected bool fLayoutLoaded;

        /// <summary>
        /// Nazwa systemowa layoutu. Wykorzystuje się w przypadku tej samej kontrolki (Grid)
        /// dla kilku tabel
        /// </summary>
        public string LayoutCustomName { get; set; }

        /// <summary>
        /// Login użytkownika
        /// </summary>
        public static string LoginUserId { get; set; }

        public event DataEventHandler DataOnGrid;
        public event OnShowDetailscEventHandler OnShowDetails;
        public event OnFindEventHandler OnFind;
        public event OnBackToGridEventHandler OnBackToGrid;
        public event OnChangeTabEventHandler OnChangeTab;

        /// <summary>
        /// Pokazuje panel z kryteriami wyszukiwania nie pobiera listy na grida.
        /// </summary>
        private bool _isFindPanel = false;
        /// <summary>
        /// Write-only; its only visible effect is showing or hiding the panel that holds the
        /// record-period combo.
        /// </summary>
        public bool IsFindPanel
        {
            set
            {
                _isFindPanel = value;
                panelFind.Visible = value;
            }
        }

        /// <summary>
        /// Właściwość, która po przypisaniu jej przez klas dziedziczących, załaduje grida na ekran
        /// </summary>
        public object Source
        {
            set
            {
                // Sets the grid data directly without storing a query or restoring the layout, so
                // a later RefreshGrid re-runs whatever query _querySql held before.
                GridControlCtrl.DataSource = value;
            }
        }

        /// <summary>
        /// Nazwa tabeli której wiersze są pobierane na listę (GridControl).
        /// Format wg składni ANSI. Przykład: aaa_debitor D
        /// </summary>
        public string TableName
        {
            set
            {
                _tableName = value;
                // For example, TableName = "aaa_debitor D" gives SELECT TOP 100 * FROM aaa_debitor
                // D WHERE Status <> 'REM' ORDER BY Data DESC, so the table must have Status and
                // Data columns; the text is kept so RefreshGrid can repeat it.
                _querySql = string.Format("SELECT TOP 100 * FROM {0} WHERE Status <> 'REM' ORDER BY Data DESC", _tableName);

                GridControlCtrl.DataSource = Sql.GetData(_querySql);
                // Called after the data source is set because OnRestoreLayout returns early while
                // DataSource is null.
                OnRestoreLayout();
            }
        }

        /// <summary>
        /// Bez filtra
        /// </summary>
        public string TableNameNoFilter
        {
            set
            {
                _tableName = value;
                // No Status filter, row limit or ordering, unlike the TableName setter.
                _querySql = string.Format("SELECT * FROM {0} ", _tableName);

                GridControlCtrl.DataSource = Sql.GetData(_querySql);
                OnRestoreLayout();
            }
        }

        /// <summary>
        /// Sciężka folderu layoutu, w którym
        /// przechowywane są layouty (gridy).
        /// </summary>
        private readonly string fLayoutDirectory = System.Windows.Forms.Application.StartupPath + @"\view";
        public string LayoutUserDirectory
        {
            get { return fLayoutUserDirectory; }
        }

        /// <summary>
        /// Sciężka folderu layoutu użytkownika, w którym
        /// przechowywane są layouty (gridy).
        /// </summary>
        private readonly string fLayoutUserDirectory = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\VeltaRio\View";
        public string LayoutDirectory
        {
            get { return fLayoutDirectory; }
        }

        /// <summary>
        /// Raised by FindRecord while it rewrites the combo text, so the resulting
        /// SelectedIndexChanged does not reload the grid.
        /// </summary>
        private bool wasSet = false;

        #endregion Properties i zmienne

        #region Konstruktor i metody
        /// <summary>
        /// Konstruktor
        /// </summary>
        public TabberBaseForm()
        {
            InitializeComponent();
            // The designer selects the criteria page; this makes the form open on the list page
            // instead.
            XtcCtrl.SelectedTabPage = XtpList;
        }

        /// <summary>
        /// Metoda komunikatu przy kasowaniu
        /// </summary>
        /// <returns>Czy kasować, czy nie</returns>
        public bool DeleteQuestion()
        {
            // True only for OK; Cancel or closing the dialog gives false.
            return XtraMessageBox.Show("Czy usunąć wybrany rekord ?", "Uwaga!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK;
        }

        /// <summary>
        /// Metoda odczytuje ustawienia layoutu gridu, dla konkretnej klasy potomnej.
        /// </summary>
        protected virtual void OnRestoreLayout()
        {
            // Returns without setting fLayoutLoaded, so a later call made once data is bound can
            // still load the layout.
            if (GridControlCtrl.DataSource == null) return;
            // The layout is restored at most once per form instance, even when TableName is set
            // again.
            if (fLayoutLoaded) return;

            try
            {
                var dir = new DirectoryInfo(fLayoutDirectory);
                if (!dir.Exists)
                    dir.Create();

                var dirUser = new DirectoryInfo(fLayoutUserDirectory);
                if (!dirUser.Exists)
                    dirUser.Create();

                // The per-user file is LoginUserId + "-" + Name + LayoutCustomName + ".xml"; for
                // user "u1" and form "DebitorForm" with no custom name it is u1-DebitorForm.xml
                // under the common application data folder, otherwise the shared default
                // DebitorForm.xml under the startup path's view folder is used.
                if (File.Exists(Path.Combine(fLayoutUserDirectory, LoginUserId + "-" + Name + (LayoutCustomName) + ".xml")))
                {
                    GridViewCtrl.RestoreLayoutFromXml(Path.Combine(fLayoutUserDirectory, LoginUserId + "-" + Name + (LayoutCustomName) + ".xml"));
                }
                else
                {
                    GridViewCtrl.RestoreLayoutFromXml(Path.Combine(fLayoutDirectory, Name + (LayoutCustomName) + ".xml"));
                }

                // Set only after a successful restore; a missing or unreadable default file
                // throws, is logged below, and leaves the flag false so the next call retries.
                fLayoutLoaded = true;
            }
            catch (Exception err)
            {
                Logger.ErrorException("Błąd podczas wczytywania layoutu w " + Name, err);
            }
        }

        /// <summary>
        /// Always writes the per-user file, never the shared default, so the next restore for the
        /// same user, form Name and LayoutCustomName picks it up.
        /// </summary>
        protected virtual void OnSaveLayout()
        {
            try
            {
                var dir = new DirectoryInfo(fLayoutUserDirectory);
                if (!dir.Exists)
                    dir.Create();

                GridViewCtrl.SaveLayoutToXml(Path.Combine(fLayoutUserDirectory, LoginUserId + "-" + Name + (LayoutCustomName) + ".xml"));
            }
            catch (Exception err)
            {
                Logger.ErrorException("Błąd podczas zapisu layoutu w " + Name, err);
            }
        }

        #endregion Konstruktor i metody

        #region Zmiana zakładek control

        /// <summary>
        /// Metoda zmiany zakłądki
        /// </summary>
        /// <param name="type">Typ, do którego zakładki control ma być zmieniony</param>
        private void ChangeTab(DictTagType type)
        {
            // All pages are enabled first so each case only disables what is unreachable: from
            // Search only the list is left, from Grid nothing else, from Details only the list;
            // None changes no page but still raises OnChangeTab.
            XtpCriteria.PageEnabled = true;
            XtpList.PageEnabled = true;
            XtpDetails.PageEnabled = true;

            switch (type)
            {
                case DictTagType.Search:
                    XtcCtrl.SelectedTabPage = XtpCriteria;
                    XtpDetails.PageEnabled = false;
                    break;
                case DictTagType.Grid:
                    XtcCtrl.SelectedTabPage = XtpList;
                    XtpCriteria.PageEnabled = false;
                    XtpDetails.PageEnabled = false;
                    break;
                case DictTagType.Details:
                    XtcCtrl.SelectedTabPage = XtpDetails;
                    XtpCriteria.PageEnabled = false;
                    break;
            }
            // Raised after the page switch on every call, whatever the type.
            if (OnChangeTab != null)
                OnChangeTab(type);
        }
        #endregion Zmiana zakładek control

        #region Propertis z control

        /// <summary>
        /// Umożliwia edycję policzenie lub uniemożliwienie edycji, blokuje zmianę zakładki
        /// </summary>
        private bool editableMode;
        public bool EditableMode
        {
            get { return editableMode; }
            set
            {
                editableMode = value;
                if (value)
                {
                    // The chained assignment sets all four to false, leaving the details page as
                    // the only enabled page and disabling record stepping.
                    btPrev.Enabled = btNext.Enabled = XtpCriteria.PageEnabled = XtpList.PageEnabled = false;
                    XtpDetails.PageEnabled = true;
                }
                else
                {
                    // Leaving edit mode re-enables navigation and stepping but does not change
                    // whether the details page is enabled.
                    btPrev.Enabled = btNext.Enabled = XtpCriteria.PageEnabled = XtpList.PageEnabled = true;
                }
            }
        }

        public bool ShowDetailPnl
        {
            get { return editableMode; }
            set
            {
                // True enables the details page; false does not disable it, it only re-enables the
                // prev/next buttons. The getter reports editableMode.
                if (value) XtpDetails.PageEnabled = true;
                else
                    btPrev.Enabled = btNext.Enabled = true;
            }
        }

        #endregion Propertis z control

        #region Zdarzenia zwracające

        private void GridControl_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void XtcCtrl_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Any page change requested while editing is cancelled.
            if (EditableMode)
            {
                e.Cancel = true;
                return;
            }

            // When the list page is chosen, criteria and details are disabled, matching
            // ChangeTab(Grid).
            switch (GetTabType(e.Page))
            {
                case DictTagType.Grid:
                    XtpCriteria.PageEnabled = false;
                    XtpDetails.PageEnabled = false;
                    break;
            }
        }

        /// <summary>
        /// Any page other than the three known ones, including null, maps to None.
        /// </summary>
        protected DictTagType GetTabType(XtraTabPage page)
        {
            if (page == XtpCriteria) return DictTagType.Search;
            if (page == XtpList) return DictTagType.Grid;
            if (page == XtpDetails) return DictTagType.Details;

            return DictTagType.None;
        }

        /// <summary>
        /// Shared by the Back buttons on the criteria and details pages; the grid is focused before
        /// OnBackToGrid is raised.
        /// </summary>
        private void btnBackToList_Click(object sender, EventArgs e)
        {
            ChangeTab(DictTagType.Grid);
            GridControlCtrl.Focus();
            if (OnBackToGrid != null)
                OnBackToGrid(sender, e);
        }

        /// <summary>
        /// Combo indices come from the designer items: 0 goes through the TableName setter (TOP
        /// 100, Status filter, layout restore); 1 to 3 keep rows with Data after midnight 7, 30 or
        /// 90 days ago; 4 adds no condition and loads every row, including Status 'REM'.
        /// </summary>
        private void cbFindData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the reload when FindRecord changes the combo text.
            if (wasSet) return;

            var select = String.Format("SELECT * FROM {0} WHERE 1 = 1 ", _tableName);
            if (cbFindData.SelectedIndex == 0)
            {
                TableName = _tableName;
            }
            else
            {
                if (cbFindData.SelectedIndex == 1)
                {
                    select += " AND Data > dateadd(day,datediff(day,7,GETDATE()),0) ";
                }
                if (cbFindData.SelectedIndex == 2)
                {
                    // datediff(day,30,GETDATE()) counts days from day 30 after the SQL Server base
                    // date to today, and dateadd from 0 turns that back into today's date minus 30
                    // days at midnight.
                    select += " AND Data > dateadd(day,datediff(day,30,GETDATE()),0) ";
                }
                if (cbFindData.SelectedIndex == 3)
                {
                    select += " AND Data > dateadd(day,datediff(day,90,GETDATE()),0) ";
                }

                select += "ORDER BY Data DESC";
                // Stored so RefreshGrid repeats the chosen period.
                _querySql = select;

                var dts = Sql.GetData(_querySql);
                GridControlCtrl.DataSource = dts;
            }
        }
        #endregion Zdarzenia zwracające

        #region Wyszukiwanie i odświerzanie danych

        /// <summary>
        /// Metoda umożliwia załadowanie na ekran konkretnego rekordu
        /// </summary>
        /// <param name="query">Zapytanie sql</param>
        /// <param name="showMsgNoRecord">Czy pokazywac informację o braku wierszy</param>
        /// <returns>Czy znaleziono rekord, czy nie</returns>
        public bool FindRecord(string query, bool showMsgNoRecord)
        {
            // The query is stored before the row check, so after an empty result RefreshGrid
            // re-runs this query while the grid still shows the earlier rows.
            _querySql = query;

            var dts = Sql.GetData(_querySql);

            if (dts.Rows.Count == 0)
            {
                if (showMsgNoRecord)
                    XtraMessageBox.Show(m_noRecordText, m_messageFormText, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return false;
            }

            // The combo text is replaced to show the list now comes from search criteria; wasSet
            // keeps SelectedIndexChanged from reloading the grid.
            wasSet = true;
            cbFindData.Text = "Kryteria Selekcji";
            wasSet = false;

            GridControlCtrl.DataSource = dts;
            ChangeTab(DictTagType.Grid);
            GridViewCtrl.Focus();

            return true;
        }

        /// <summary>
        /// Metoda, która odświeza dane pobrane na listę
        /// </summary>
        public void RefreshGrid()
        {
            // Re-runs the last query stored by TableName, TableNameNoFilter, the period combo or
            // FindRecord; the layout is not restored again.
            var dts = Sql.GetData(_querySql);
            GridControlCtrl.DataSource = dts;
        }

        #endregion Wyszukiwanie i odświerzanie danych

        private void btPrev_Click(object sender, EventArgs e)
        {
            // Moving the focused row fires FocusedRowChanged, which raises DetailsPosChanged while
            // the details page is shown.
            GridViewCtrl.MovePrev();
        }

        private void btNext_Click(object sender, EventArgs e)
        {
            GridViewCtrl.MoveNext();
        }

        public event ChangedEventHandler DetailsPosChanged;
        private void GridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Row changes on the list or criteria page raise nothing; only the details page needs
            // to follow the focused row.
            if (XtcCtrl.SelectedTabPage == XtpDetails)
                if (DetailsPosChanged != null)
                    DetailsPosChanged(this, e);
        }

        private void TabberBaseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Layout is saved on every close, so column changes persist per user.
            OnSaveLayout();
        }

        /// <summary>
        /// RowCellStyle fires for each drawn cell, so DataOnGrid is raised repeatedly; it reports
        /// true when the first selected row maps to a DataRow, and false when there is no
        /// selection, since selectRows[0] then throws an index error.
        /// </summary>
        private void GridViewCtrl_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                var selectRows = GridViewCtrl.GetSelectedRows();
                var rw = GridViewCtrl.GetDataRow(selectRows[0]);

                if (DataOnGrid != null)
                    DataOnGrid(this, (rw != null));
            }
            catch
            {
                if (DataOnGrid != null)
                    DataOnGrid(this, false);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RefreshGrid();
        }

        private void btnFindAdv_Click(object sender, EventArgs e)
        {
            ChangeTab(DictTagType.Search);
            txtFocusFind.Focus();
        }

        /// <summary>
        /// KeyPreview is set in the designer, so the form sees keys first: F4 toggles criteria and
        /// list, F1 toggles list and details, F9 runs the search, F5 refreshes the list, and
        /// Up/PageUp or Down/PageDown step records only on the details page. e.Handled is not set,
        /// so the focused control also receives the key.
        /// </summary>
        private void TabberBaseForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 && XtcCtrl.SelectedTabPage == XtpCriteria)
            {
                btnBackToList_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F9 && XtcCtrl.SelectedTabPage == XtpCriteria)
            {
                btFind_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F4 && XtcCtrl.SelectedTabPage == XtpList)
            {
                btnFindAdv_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F1 && XtcCtrl.SelectedTabPage == XtpList)
            {
                btnDetails_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F1 && XtcCtrl.SelectedTabPage == XtpDetails)
            {
                btnBackToList_Click(sender, e);
            }
            else if (e.KeyCode == Keys.PageUp || e.KeyCode == Keys.Up)
            {
                if (XtcCtrl.SelectedTabPage == XtpDetails)
                    btPrev_Click(sender, e);
            }
            else if (e.KeyCode == Keys.PageDown || e.KeyCode == Keys.Down)
            {
                if (XtcCtrl.SelectedTabPage == XtpDetails)
                    btNext_Click(sender, e);
            }
            else if (e.KeyCode == Keys.F5 && XtcCtrl.SelectedTabPage == XtpList)
            {
                RefreshGrid();
            }
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            // Nothing happens unless a derived form subscribed OnShowDetails; it runs before the
            // page switch so it can fill the details panel first.
            if (OnShowDetails != null)
            {
                OnShowDetails(sender, e);
                XtpDetails.PageEnabled = true;
                ChangeTab(DictTagType.Details);
                txtFocus.Focus();
            }
        }

        private void GridViewCtrl_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            System.Drawing.Point pt = view.GridControl.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(pt);
            // Double clicks on column headers, the footer or empty grid space are ignored; only a
            // row or row cell opens the details.
            if (!info.InRow && !info.InRowCell) return;
            btnDetails_Click(sender, e);
        }

        private void TabberBaseForm_Load(object sender, EventArgs e)
        {
            GridViewCtrl.Focus();
        }

        private void TabberBaseForm_Shown(object sender, EventArgs e)
        {
            // Focus is set on both Load and Shown, so keyboard navigation starts in the grid.
            GridViewCtrl.Focus();
        }

        private void btFind_Click(object sender, EventArgs e)
        {
            // The search itself belongs to the subscriber, typically ending with FindRecord to
            // load the list.
            if (OnFind != null)
                OnFind(sender, e);
        }

        public delegate void ChangedEventHandler(object sender, EventArgs e);
        public delegate void DataEventHandler(object sender, bool isData);
        public delegate void OnBackToGridEventHandler(object sender, EventArgs e);
        public delegate void OnChangeTabEventHandler(DictTagType tab);
        public delegate void OnFindEventHandler(object sender, EventArgs e);
        public delegate void OnShowDetailscEventHandler(object sender, EventArgs e);

        /// <summary>
        /// Rodzaj zakładki
        /// </summary>
        public enum DictTagType
        {
            Search = 0,
            Grid = 1,
            Details = 2,
            None = 3
        }
    }
}
