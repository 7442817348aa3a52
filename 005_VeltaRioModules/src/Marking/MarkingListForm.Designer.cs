namespace VeltaRio.Modules.Marking
{
    partial class MarkingListForm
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
            this.panelPart = new DevExpress.XtraEditors.PanelControl();
            this.lblPojazd = new DevExpress.XtraEditors.LabelControl();
            this.lueCarStock = new DevExpress.XtraEditors.LookUpEdit();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.lueNazwyCzesci = new VeltaRio.GUI.Ctrl.LueNazwyCzesci();
            this.lblCena = new DevExpress.XtraEditors.LabelControl();
            this.seCena = new DevExpress.XtraEditors.SpinEdit();
            this.lblLokalizacja = new DevExpress.XtraEditors.LabelControl();
            this.txtLokalizacja = new DevExpress.XtraEditors.TextEdit();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.txtOpis = new DevExpress.XtraEditors.TextEdit();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPart)).BeginInit();
            this.panelPart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).BeginInit();
            this.panelAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.Size = new System.Drawing.Size(880, 520);
            // 
            // XtpList
            // 
            this.XtpList.Controls.Add(this.panelPart);
            this.XtpList.Size = new System.Drawing.Size(874, 492);
            // 
            // panelPart
            // 
            this.panelPart.Controls.Add(this.lblPojazd);
            this.panelPart.Controls.Add(this.lueCarStock);
            this.panelPart.Controls.Add(this.lblNazwa);
            this.panelPart.Controls.Add(this.lueNazwyCzesci);
            this.panelPart.Controls.Add(this.lblCena);
            this.panelPart.Controls.Add(this.seCena);
            this.panelPart.Controls.Add(this.lblLokalizacja);
            this.panelPart.Controls.Add(this.txtLokalizacja);
            this.panelPart.Controls.Add(this.lblOpis);
            this.panelPart.Controls.Add(this.txtOpis);
            this.panelPart.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPart.Name = "panelPart";
            this.panelPart.Size = new System.Drawing.Size(874, 68);
            this.panelPart.TabIndex = 2;
            // 
            // lblPojazd
            // 
            this.lblPojazd.Location = new System.Drawing.Point(8, 12);
            this.lblPojazd.Name = "lblPojazd";
            this.lblPojazd.Text = "Pojazd w demontażu:";
            // 
            // lueCarStock
            // 
            this.lueCarStock.Location = new System.Drawing.Point(130, 9);
            this.lueCarStock.Name = "lueCarStock";
            this.lueCarStock.Size = new System.Drawing.Size(360, 20);
            this.lueCarStock.TabIndex = 0;
            this.lueCarStock.EditValueChanged += new System.EventHandler(this.lueCarStock_EditValueChanged);
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(510, 12);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa części:";
            // 
            // lueNazwyCzesci
            // 
            this.lueNazwyCzesci.Location = new System.Drawing.Point(600, 9);
            this.lueNazwyCzesci.Name = "lueNazwyCzesci";
            this.lueNazwyCzesci.Size = new System.Drawing.Size(250, 20);
            this.lueNazwyCzesci.TabIndex = 1;
            // 
            // lblCena
            // 
            this.lblCena.Location = new System.Drawing.Point(8, 42);
            this.lblCena.Name = "lblCena";
            this.lblCena.Text = "Cena:";
            // 
            // seCena
            // 
            this.seCena.Location = new System.Drawing.Point(130, 39);
            this.seCena.Name = "seCena";
            this.seCena.Size = new System.Drawing.Size(100, 20);
            this.seCena.TabIndex = 2;
            // 
            // lblLokalizacja
            // 
            this.lblLokalizacja.Location = new System.Drawing.Point(250, 42);
            this.lblLokalizacja.Name = "lblLokalizacja";
            this.lblLokalizacja.Text = "Lokalizacja:";
            // 
            // txtLokalizacja
            // 
            this.txtLokalizacja.Location = new System.Drawing.Point(325, 39);
            this.txtLokalizacja.Name = "txtLokalizacja";
            this.txtLokalizacja.Size = new System.Drawing.Size(165, 20);
            this.txtLokalizacja.TabIndex = 3;
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point(510, 42);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(600, 39);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(250, 20);
            this.txtOpis.TabIndex = 4;
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode,
            this.colName,
            this.colLocation,
            this.colPrice,
            this.colState,
            this.colDate});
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
            // colState
            // 
            this.colState.Caption = "Stan";
            this.colState.FieldName = "State";
            this.colState.Name = "colState";
            this.colState.VisibleIndex = 4;
            // 
            // colDate
            // 
            this.colDate.Caption = "Data przyjęcia";
            this.colDate.FieldName = "DateCreate";
            this.colDate.Name = "colDate";
            this.colDate.VisibleIndex = 5;
            // 
            // panelAction
            // 
            this.panelAction.Controls.Add(this.btnPrint);
            // 
            // btnAdd
            // 
            this.btnAdd.Text = "Dodaj część";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Visible = false;
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(140, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 25);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Drukuj etykietę";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // MarkingListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 520);
            this.Name = "MarkingListForm";
            this.Text = "Znakowanie Części";
            this.Load += new System.EventHandler(this.MarkingListForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPart)).EndInit();
            this.panelPart.ResumeLayout(false);
            this.panelPart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).EndInit();
            this.panelAction.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelPart;
        private DevExpress.XtraEditors.LabelControl lblPojazd;
        private DevExpress.XtraEditors.LookUpEdit lueCarStock;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private VeltaRio.GUI.Ctrl.LueNazwyCzesci lueNazwyCzesci;
        private DevExpress.XtraEditors.LabelControl lblCena;
        private DevExpress.XtraEditors.SpinEdit seCena;
        private DevExpress.XtraEditors.LabelControl lblLokalizacja;
        private DevExpress.XtraEditors.TextEdit txtLokalizacja;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.TextEdit txtOpis;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colState;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
    }
}
