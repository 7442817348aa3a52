namespace VeltaRio.Modules.CarDictionary
{
    partial class CarBodyTypeForm
    {
        private void InitializeComponent()
        {
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            // 
            // CarBodyTypeForm
            // 
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Name = "CarBodyTypeForm";
            this.Text = "Nadwozia";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
