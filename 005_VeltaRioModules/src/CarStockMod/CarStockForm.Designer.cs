namespace VeltaRio.Modules.CarStockMod
{
    partial class CarStockForm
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
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSilnik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKolor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMilage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDamageDateStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDamageDateStop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDamageDateOut = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colMarka,
            this.colModel,
            this.colSilnik,
            this.colVIN,
            this.colProductionDate,
            this.colKolor,
            this.colMilage,
            this.colStan,
            this.colDamageDateStart,
            this.colDamageDateStop,
            this.colDamageDateOut});
            this.GridView.DoubleClick += new System.EventHandler(this.btnEdit_Click);
            // 
            // colName
            // 
            this.colName.Caption = "Nr zaświadczenia";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 90;
            // 
            // colMarka
            // 
            this.colMarka.Caption = "Marka";
            this.colMarka.FieldName = "Marka";
            this.colMarka.Name = "colMarka";
            this.colMarka.Visible = true;
            this.colMarka.VisibleIndex = 1;
            this.colMarka.Width = 80;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 2;
            this.colModel.Width = 80;
            // 
            // colSilnik
            // 
            this.colSilnik.Caption = "Silnik";
            this.colSilnik.FieldName = "Silnik";
            this.colSilnik.Name = "colSilnik";
            this.colSilnik.Visible = true;
            this.colSilnik.VisibleIndex = 3;
            this.colSilnik.Width = 80;
            // 
            // colVIN
            // 
            this.colVIN.Caption = "VIN";
            this.colVIN.FieldName = "VIN";
            this.colVIN.Name = "colVIN";
            this.colVIN.Visible = true;
            this.colVIN.VisibleIndex = 4;
            this.colVIN.Width = 120;
            // 
            // colProductionDate
            // 
            this.colProductionDate.Caption = "Rok prod.";
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            this.colProductionDate.Visible = true;
            this.colProductionDate.VisibleIndex = 5;
            this.colProductionDate.Width = 50;
            // 
            // colKolor
            // 
            this.colKolor.Caption = "Kolor";
            this.colKolor.FieldName = "Kolor";
            this.colKolor.Name = "colKolor";
            this.colKolor.Visible = true;
            this.colKolor.VisibleIndex = 6;
            this.colKolor.Width = 60;
            // 
            // colMilage
            // 
            this.colMilage.Caption = "Przebieg";
            this.colMilage.FieldName = "Milage";
            this.colMilage.Name = "colMilage";
            this.colMilage.Visible = true;
            this.colMilage.VisibleIndex = 7;
            this.colMilage.Width = 60;
            // 
            // colStan
            // 
            this.colStan.Caption = "Stan";
            this.colStan.FieldName = "Stan";
            this.colStan.Name = "colStan";
            this.colStan.Visible = true;
            this.colStan.VisibleIndex = 8;
            this.colStan.Width = 110;
            // 
            // colDamageDateStart
            // 
            this.colDamageDateStart.Caption = "Początek demontażu";
            this.colDamageDateStart.FieldName = "DamageDateStart";
            this.colDamageDateStart.Name = "colDamageDateStart";
            this.colDamageDateStart.Visible = true;
            this.colDamageDateStart.VisibleIndex = 9;
            this.colDamageDateStart.Width = 90;
            // 
            // colDamageDateStop
            // 
            this.colDamageDateStop.Caption = "Koniec demontażu";
            this.colDamageDateStop.FieldName = "DamageDateStop";
            this.colDamageDateStop.Name = "colDamageDateStop";
            this.colDamageDateStop.Visible = true;
            this.colDamageDateStop.VisibleIndex = 10;
            this.colDamageDateStop.Width = 90;
            // 
            // colDamageDateOut
            // 
            this.colDamageDateOut.Caption = "Kasacja";
            this.colDamageDateOut.FieldName = "DamageDateOut";
            this.colDamageDateOut.Name = "colDamageDateOut";
            this.colDamageDateOut.Visible = true;
            this.colDamageDateOut.VisibleIndex = 11;
            this.colDamageDateOut.Width = 90;
            // 
            // btnAdd, btnEdit, btnDelete
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // CarStockForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Name = "CarStockForm";
            this.Text = "Magazyn Pojazdów";
            this.Load += new System.EventHandler(this.CarStockForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colMarka;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colSilnik;
        private DevExpress.XtraGrid.Columns.GridColumn colVIN;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colKolor;
        private DevExpress.XtraGrid.Columns.GridColumn colMilage;
        private DevExpress.XtraGrid.Columns.GridColumn colStan;
        private DevExpress.XtraGrid.Columns.GridColumn colDamageDateStart;
        private DevExpress.XtraGrid.Columns.GridColumn colDamageDateStop;
        private DevExpress.XtraGrid.Columns.GridColumn colDamageDateOut;
    }
}
