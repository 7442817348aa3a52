namespace VeltaRio.Modules.CarDocumentMod
{
    partial class CarDocumentForm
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
            this.colDocNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSilnik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrationNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightActual = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).BeginInit();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDocNo,
            this.colDocDate,
            this.colMarka,
            this.colModel,
            this.colSilnik,
            this.colVIN,
            this.colRegistrationNumber,
            this.colOwner,
            this.colProductionDate,
            this.colWeightActual,
            this.colPrice});
            this.GridView.DoubleClick += new System.EventHandler(this.btnEdit_Click);
            // 
            // colDocNo
            // 
            this.colDocNo.Caption = "Nr zaświadczenia";
            this.colDocNo.FieldName = "DocNo";
            this.colDocNo.Name = "colDocNo";
            this.colDocNo.Visible = true;
            this.colDocNo.VisibleIndex = 0;
            this.colDocNo.Width = 90;
            // 
            // colDocDate
            // 
            this.colDocDate.Caption = "Data";
            this.colDocDate.FieldName = "DocDate";
            this.colDocDate.Name = "colDocDate";
            this.colDocDate.Visible = true;
            this.colDocDate.VisibleIndex = 1;
            this.colDocDate.Width = 70;
            // 
            // colMarka
            // 
            this.colMarka.Caption = "Marka";
            this.colMarka.FieldName = "Marka";
            this.colMarka.Name = "colMarka";
            this.colMarka.Visible = true;
            this.colMarka.VisibleIndex = 2;
            this.colMarka.Width = 80;
            // 
            // colModel
            // 
            this.colModel.Caption = "Model";
            this.colModel.FieldName = "Model";
            this.colModel.Name = "colModel";
            this.colModel.Visible = true;
            this.colModel.VisibleIndex = 3;
            this.colModel.Width = 80;
            // 
            // colSilnik
            // 
            this.colSilnik.Caption = "Silnik";
            this.colSilnik.FieldName = "Silnik";
            this.colSilnik.Name = "colSilnik";
            this.colSilnik.Visible = true;
            this.colSilnik.VisibleIndex = 4;
            this.colSilnik.Width = 80;
            // 
            // colVIN
            // 
            this.colVIN.Caption = "VIN";
            this.colVIN.FieldName = "VIN";
            this.colVIN.Name = "colVIN";
            this.colVIN.Visible = true;
            this.colVIN.VisibleIndex = 5;
            this.colVIN.Width = 120;
            // 
            // colRegistrationNumber
            // 
            this.colRegistrationNumber.Caption = "Nr rej.";
            this.colRegistrationNumber.FieldName = "RegistrationNumber";
            this.colRegistrationNumber.Name = "colRegistrationNumber";
            this.colRegistrationNumber.Visible = true;
            this.colRegistrationNumber.VisibleIndex = 6;
            this.colRegistrationNumber.Width = 70;
            // 
            // colOwner
            // 
            this.colOwner.Caption = "Właściciel";
            this.colOwner.FieldName = "Owner";
            this.colOwner.Name = "colOwner";
            this.colOwner.Visible = true;
            this.colOwner.VisibleIndex = 7;
            this.colOwner.Width = 120;
            // 
            // colProductionDate
            // 
            this.colProductionDate.Caption = "Rok prod.";
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            this.colProductionDate.Visible = true;
            this.colProductionDate.VisibleIndex = 8;
            this.colProductionDate.Width = 50;
            // 
            // colWeightActual
            // 
            this.colWeightActual.Caption = "Masa [kg]";
            this.colWeightActual.FieldName = "WeightActual";
            this.colWeightActual.Name = "colWeightActual";
            this.colWeightActual.Visible = true;
            this.colWeightActual.VisibleIndex = 9;
            this.colWeightActual.Width = 50;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "Cena";
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 10;
            this.colPrice.Width = 60;
            // 
            // btnAdd, btnEdit, btnDelete
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // CarDocumentForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Name = "CarDocumentForm";
            this.Text = "Zaświadczenia";
            this.Load += new System.EventHandler(this.CarDocumentForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridView)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colDocNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDocDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMarka;
        private DevExpress.XtraGrid.Columns.GridColumn colModel;
        private DevExpress.XtraGrid.Columns.GridColumn colSilnik;
        private DevExpress.XtraGrid.Columns.GridColumn colVIN;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrationNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightActual;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
    }
}
