namespace VeltaRio.Modules.CarDictionary
{
    partial class CarPartNameForm
    {
        private void InitializeComponent()
        {
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // colName
            // 
            this.colName.Caption = "Nazwa";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 200;
            // 
            // colAllName
            // 
            this.colAllName.Caption = "Nazwa na Allegro";
            this.colAllName.FieldName = "AllName";
            this.colAllName.Name = "colAllName";
            this.colAllName.Visible = true;
            this.colAllName.VisibleIndex = 1;
            this.colAllName.Width = 200;
            // 
            // colAllCategory
            // 
            this.colAllCategory.Caption = "Kategoria Allegro";
            this.colAllCategory.FieldName = "AllCategory";
            this.colAllCategory.Name = "colAllCategory";
            this.colAllCategory.Visible = true;
            this.colAllCategory.VisibleIndex = 2;
            this.colAllCategory.Width = 100;
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAllName,
            this.colAllCategory});
            // 
            // CarPartNameForm
            // 
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Name = "CarPartNameForm";
            this.Text = "Nazwy części";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAllName;
        private DevExpress.XtraGrid.Columns.GridColumn colAllCategory;
    }
}
