namespace VeltaRio.Modules.CarDictionary
{
    partial class CarColorForm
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
            // CarColorForm
            // 
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Name = "CarColorForm";
            this.Text = "Kolory samochodów";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colName;
    }
}
