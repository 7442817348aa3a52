namespace VeltaRio.Modules.Parts
{
    partial class PartsForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panelFilter = new DevExpress.XtraEditors.PanelControl();
            this.lblMarka = new DevExpress.XtraEditors.LabelControl();
            this.lueMarka = new VeltaRio.GUI.Ctrl.LueMarka();
            this.lblModel = new DevExpress.XtraEditors.LabelControl();
            this.lueModel = new VeltaRio.GUI.Ctrl.LueModel();
            this.lblSilnik = new DevExpress.XtraEditors.LabelControl();
            this.lueSilnik = new VeltaRio.GUI.Ctrl.LueSilnik();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.lueNazwyCzesci = new VeltaRio.GUI.Ctrl.LueNazwyCzesci();
            this.btnFind = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSilnik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIlosc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
            this.gcParts = new DevExpress.XtraGrid.GridControl();
            this.gvParts = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.partsInfoCtrl = new VeltaRio.Modules.Parts.PartsInfoCtrl();
            this.btnSell = new DevExpress.XtraEditors.SimpleButton();
            this.btnBack = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpList.SuspendLayout();
            this.XtpDetails.SuspendLayout();
            this.panelDetails.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter)).BeginInit();
            this.panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).BeginInit();
            this.panelAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParts)).BeginInit();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.Size = new System.Drawing.Size(1010, 700);
            this.XtcCtrl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.XtcCtrl_SelectedPageChanging);
            // 
            // XtpList
            // 
            this.XtpList.Controls.Add(this.panelFilter);
            this.XtpList.Size = new System.Drawing.Size(1004, 672);
            // 
            // panelFilter
            // 
            this.panelFilter.Controls.Add(this.lblMarka);
            this.panelFilter.Controls.Add(this.lueMarka);
            this.panelFilter.Controls.Add(this.lblModel);
            this.panelFilter.Controls.Add(this.lueModel);
            this.panelFilter.Controls.Add(this.lblSilnik);
            this.panelFilter.Controls.Add(this.lueSilnik);
            this.panelFilter.Controls.Add(this.lblNazwa);
            this.panelFilter.Controls.Add(this.lueNazwyCzesci);
            this.panelFilter.Controls.Add(this.btnFind);
            this.panelFilter.Controls.Add(this.btnClear);
            this.panelFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Size = new System.Drawing.Size(1004, 40);
            this.panelFilter.TabIndex = 2;
            // 
            // lblMarka
            // 
            this.lblMarka.Location = new System.Drawing.Point(8, 13);
            this.lblMarka.Name = "lblMarka";
            this.lblMarka.Text = "Marka:";
            // 
            // lueMarka
            // 
            this.lueMarka.Location = new System.Drawing.Point(52, 10);
            this.lueMarka.Name = "lueMarka";
            this.lueMarka.Size = new System.Drawing.Size(130, 20);
            this.lueMarka.TabIndex = 0;
            this.lueMarka.EditValueChanged += new System.EventHandler(this.lueMarka_EditValueChanged);
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(192, 13);
            this.lblModel.Name = "lblModel";
            this.lblModel.Text = "Model:";
            // 
            // lueModel
            // 
            this.lueModel.Location = new System.Drawing.Point(236, 10);
            this.lueModel.Name = "lueModel";
            this.lueModel.Size = new System.Drawing.Size(130, 20);
            this.lueModel.TabIndex = 1;
            this.lueModel.EditValueChanged += new System.EventHandler(this.lueModel_EditValueChanged);
            // 
            // lblSilnik
            // 
            this.lblSilnik.Location = new System.Drawing.Point(376, 13);
            this.lblSilnik.Name = "lblSilnik";
            this.lblSilnik.Text = "Silnik:";
            // 
            // lueSilnik
            // 
            this.lueSilnik.Location = new System.Drawing.Point(416, 10);
            this.lueSilnik.Name = "lueSilnik";
            this.lueSilnik.Size = new System.Drawing.Size(170, 20);
            this.lueSilnik.TabIndex = 2;
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(596, 13);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa części:";
            // 
            // lueNazwyCzesci
            // 
            this.lueNazwyCzesci.Location = new System.Drawing.Point(678, 10);
            this.lueNazwyCzesci.Name = "lueNazwyCzesci";
            this.lueNazwyCzesci.Size = new System.Drawing.Size(160, 20);
            this.lueNazwyCzesci.TabIndex = 3;
            // 
            // btnFind
            // 
            this.btnFind.Location = new System.Drawing.Point(848, 8);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new System.Drawing.Size(70, 25);
            this.btnFind.TabIndex = 4;
            this.btnFind.Text = "Szukaj";
            this.btnFind.Click += new System.EventHandler(this.btnFind_Click);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(924, 8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(70, 25);
            this.btnClear.TabIndex = 5;
            this.btnClear.Text = "Wyczyść";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwa,
            this.colMarka,
            this.colModel,
            this.colSilnik,
            this.colIlosc});
            this.GridView.DoubleClick += new System.EventHandler(this.btnDetails_Click);
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Nazwa części";
            this.colNazwa.FieldName = "NazwaCzesci";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.VisibleIndex = 0;
            this.colNazwa.Width = 200;
            // 
            // colMarka
            // 
            this.colMarka.Caption = "Marka";
            this.colMarka.FieldName = "Marka";
            this.colMarka.Name = "colMarka";
            this.colMarka.VisibleIndex = 1;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.VisibleIndex = 2;
            // 
            // colSilnik
            // 
            this.colSilnik.Caption = "Silnik";
            this.colSilnik.FieldName = "Silnik";
            this.colSilnik.Name = "colSilnik";
            this.colSilnik.VisibleIndex = 3;
            // 
            // colIlosc
            // 
            this.colIlosc.Caption = "Ilość";
            this.colIlosc.FieldName = "Ilosc";
            this.colIlosc.Name = "colIlosc";
            this.colIlosc.VisibleIndex = 4;
            this.colIlosc.Width = 50;
            // 
            // panelAction
            // 
            this.panelAction.Controls.Add(this.btnDetails);
            this.btnAdd.Visible = false;
            this.btnEdit.Visible = false;
            this.btnDelete.Visible = false;
            // 
            // btnDetails
            // 
            this.btnDetails.Location = new System.Drawing.Point(6, 6);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(100, 25);
            this.btnDetails.TabIndex = 3;
            this.btnDetails.Text = "Szczegóły";
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // panelDetails
            // 
            this.panelDetails.Controls.Add(this.partsInfoCtrl);
            this.panelDetails.Controls.Add(this.gcParts);
            // 
            // gcParts
            // 
            this.gcParts.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcParts.MainView = this.gvParts;
            this.gcParts.Name = "gcParts";
            this.gcParts.Size = new System.Drawing.Size(1004, 120);
            this.gcParts.TabIndex = 1;
            this.gcParts.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvParts});
            // 
            // gvParts
            // 
            this.gvParts.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colLocation,
            this.colPrice,
            this.colDate});
            this.gvParts.GridControl = this.gcParts;
            this.gvParts.Name = "gvParts";
            this.gvParts.OptionsBehavior.Editable = false;
            this.gvParts.OptionsView.ShowGroupPanel = false;
            this.gvParts.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvParts_FocusedRowChanged);
            // 
            // colCode
            // 
            this.colCode.Caption = "Kod kreskowy";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Nazwa części";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.VisibleIndex = 1;
            this.colName.Width = 200;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Lokalizacja";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.VisibleIndex = 2;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Cena";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.VisibleIndex = 3;
            // 
            // colDate
            // 
            this.colDate.Caption = "Data przyjęcia";
            this.colDate.FieldName = "DateCreate";
            this.colDate.Name = "colDate";
            this.colDate.VisibleIndex = 4;
            // 
            // partsInfoCtrl
            // 
            this.partsInfoCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partsInfoCtrl.Name = "partsInfoCtrl";
            this.partsInfoCtrl.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnSell);
            this.panel3.Controls.Add(this.btnBack);
            // 
            // btnSell
            // 
            this.btnSell.Location = new System.Drawing.Point(6, 8);
            this.btnSell.Name = "btnSell";
            this.btnSell.Size = new System.Drawing.Size(100, 25);
            this.btnSell.TabIndex = 0;
            this.btnSell.Text = "Sprzedaj";
            this.btnSell.Click += new System.EventHandler(this.btnSell_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(112, 8);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(100, 25);
            this.btnBack.TabIndex = 1;
            this.btnBack.Text = "Powrót do listy";
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // PartsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 700);
            this.Name = "PartsForm";
            this.Text = "Katalog części";
            this.Load += new System.EventHandler(this.PartsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            this.XtpDetails.ResumeLayout(false);
            this.panelDetails.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelFilter)).EndInit();
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).EndInit();
            this.panelAction.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvParts)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelFilter;
        private DevExpress.XtraEditors.LabelControl lblMarka;
        private VeltaRio.GUI.Ctrl.LueMarka lueMarka;
        private DevExpress.XtraEditors.LabelControl lblModel;
        private VeltaRio.GUI.Ctrl.LueModel lueModel;
        private DevExpress.XtraEditors.LabelControl lblSilnik;
        private VeltaRio.GUI.Ctrl.LueSilnik lueSilnik;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private VeltaRio.GUI.Ctrl.LueNazwyCzesci lueNazwyCzesci;
        private DevExpress.XtraEditors.SimpleButton btnFind;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colMarka;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colSilnik;
        private DevExpress.XtraGrid.Columns.GridColumn colIlosc;
        private DevExpress.XtraEditors.SimpleButton btnDetails;
        private DevExpress.XtraGrid.GridControl gcParts;
        private DevExpress.XtraGrid.Views.Grid.GridView gvParts;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private VeltaRio.Modules.Parts.PartsInfoCtrl partsInfoCtrl;
        private DevExpress.XtraEditors.SimpleButton btnSell;
        private DevExpress.XtraEditors.SimpleButton btnBack;
    }
}
