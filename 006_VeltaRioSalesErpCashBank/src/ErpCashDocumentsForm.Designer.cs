namespace VeltaRio.Sales.ErpCashBank
{
    partial class ErpCashDocumentsForm
    {
        private void InitializeComponent()
        {
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // GridView
            // 
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colDate,
            this.colRegistry,
            this.colContractor,
            this.colTitle,
            this.colAmount});
            this.GridView.DoubleClick += new System.EventHandler(this.btnEdit_Click);
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Numer";
            this.colNumber.FieldName = "Number";
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 110;
            // 
            // colDate
            // 
            this.colDate.Caption = "Data";
            this.colDate.FieldName = "DateCreate";
            this.colDate.VisibleIndex = 1;
            this.colDate.Width = 110;
            // 
            // colRegistry
            // 
            this.colRegistry.Caption = "Kasa";
            this.colRegistry.FieldName = "ErpCashRegistryId";
            this.colRegistry.VisibleIndex = 2;
            this.colRegistry.Width = 80;
            // 
            // colContractor
            // 
            this.colContractor.Caption = "Kontrahent";
            this.colContractor.FieldName = "ContractorName";
            this.colContractor.VisibleIndex = 3;
            this.colContractor.Width = 150;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Tytuł";
            this.colTitle.FieldName = "Title";
            this.colTitle.VisibleIndex = 4;
            this.colTitle.Width = 200;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Kwota";
            this.colAmount.VisibleIndex = 5;
            this.colAmount.Width = 90;
            // 
            // btnAdd, btnEdit, btnDelete
            // 
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            this.btnEdit.Text = "Otwórz";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            this.btnDelete.Visible = false;
            this.XtpDetails.PageEnabled = false;
            // 
            // ErpCashDocumentsForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Load += new System.EventHandler(this.ErpCashDocumentsForm_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistry;
        private DevExpress.XtraGrid.Columns.GridColumn colContractor;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    }
}
