namespace VeltaRio.Sales.ErpCashBank
{
    partial class ErpCachBallanceForm
    {
        private void InitializeComponent()
        {
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colDate,
            this.colRegistry,
            this.colStartAmount,
            this.colEndAmount});
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Numer";
            this.colNumber.FieldName = "Number";
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 120;
            // 
            // colDate
            // 
            this.colDate.Caption = "Data";
            this.colDate.FieldName = "DateCreate";
            this.colDate.VisibleIndex = 1;
            this.colDate.Width = 120;
            // 
            // colRegistry
            // 
            this.colRegistry.Caption = "Kasa";
            this.colRegistry.FieldName = "ErpCashRegistryId";
            this.colRegistry.VisibleIndex = 2;
            this.colRegistry.Width = 100;
            // 
            // colStartAmount
            // 
            this.colStartAmount.Caption = "Stan początkowy";
            this.colStartAmount.FieldName = "StartAmount";
            this.colStartAmount.VisibleIndex = 3;
            this.colStartAmount.Width = 100;
            // 
            // colEndAmount
            // 
            this.colEndAmount.Caption = "Stan końcowy";
            this.colEndAmount.FieldName = "EndAmount";
            this.colEndAmount.VisibleIndex = 4;
            this.colEndAmount.Width = 100;
            // 
            // btnAdd, btnEdit, btnDelete
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnEdit.Visible = false;
            this.btnDelete.Visible = false;
            this.XtpDetails.PageEnabled = false;
            // 
            // ErpCachBallanceForm
            // 
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "ErpCachBallanceForm";
            this.Text = "Bilans kasowy";
            this.Load += new System.EventHandler(this.ErpCachBallanceForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistry;
        private DevExpress.XtraGrid.Columns.GridColumn colStartAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colEndAmount;
    }
}
