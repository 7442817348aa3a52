namespace VeltaRio.Modules.CarDictionary
{
    partial class CarBrandForm
    {
        private void InitializeComponent()
        {
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpModels = new DevExpress.XtraEditors.GroupControl();
            this.gridModels = new DevExpress.XtraGrid.GridControl();
            this.gridViewModels = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelModels = new DevExpress.XtraEditors.PanelControl();
            this.btnModelAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnModelEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnModelDelete = new DevExpress.XtraEditors.SimpleButton();
            this.colModelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModelProduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpEngines = new DevExpress.XtraEditors.GroupControl();
            this.gridEngines = new DevExpress.XtraGrid.GridControl();
            this.gridViewEngines = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelEngines = new DevExpress.XtraEditors.PanelControl();
            this.btnEngineAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEngineEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnEngineDelete = new DevExpress.XtraEditors.SimpleButton();
            this.colEngineName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngineFuel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngineCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnginekM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEnginekW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngineProduction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEngineEngineCodes = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grpModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelModels)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEngines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEngines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEngines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEngines)).BeginInit();
            this.panelList.SuspendLayout();
            this.SuspendLayout();
            // 
            // colName
            // 
            this.colName.Caption = "Marka";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.GridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName});
            // 
            // panelList
            // 
            this.panelList.Controls.Add(this.grpModels);
            this.panelList.Controls.Add(this.grpEngines);
            // 
            // grpModels
            // 
            this.grpModels.Controls.Add(this.gridModels);
            this.grpModels.Controls.Add(this.panelModels);
            this.grpModels.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpModels.Name = "grpModels";
            this.grpModels.Size = new System.Drawing.Size(280, 355);
            this.grpModels.Text = "Modele";
            // 
            // gridModels
            // 
            this.gridModels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridModels.MainView = this.gridViewModels;
            this.gridModels.Name = "gridModels";
            this.gridModels.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewModels});
            // 
            // gridViewModels
            // 
            this.gridViewModels.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colModelName,
            this.colModelProduction});
            this.gridViewModels.GridControl = this.gridModels;
            this.gridViewModels.Name = "gridViewModels";
            this.gridViewModels.OptionsBehavior.Editable = false;
            this.gridViewModels.OptionsView.ShowGroupPanel = false;
            this.gridViewModels.DoubleClick += new System.EventHandler(this.btnModelEdit_Click);
            // 
            // colModelName
            // 
            this.colModelName.Caption = "Nazwa";
            this.colModelName.FieldName = "Name";
            this.colModelName.Name = "colModelName";
            this.colModelName.Visible = true;
            this.colModelName.VisibleIndex = 0;
            this.colModelName.Width = 150;
            // 
            // colModelProduction
            // 
            this.colModelProduction.Caption = "Produkcja";
            this.colModelProduction.FieldName = "Production";
            this.colModelProduction.Name = "colModelProduction";
            this.colModelProduction.Visible = true;
            this.colModelProduction.VisibleIndex = 1;
            this.colModelProduction.Width = 100;
            // 
            // panelModels
            // 
            this.panelModels.Controls.Add(this.btnModelAdd);
            this.panelModels.Controls.Add(this.btnModelEdit);
            this.panelModels.Controls.Add(this.btnModelDelete);
            this.panelModels.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelModels.Name = "panelModels";
            this.panelModels.Size = new System.Drawing.Size(280, 37);
            // 
            // btnModelAdd
            // 
            this.btnModelAdd.Location = new System.Drawing.Point(6, 6);
            this.btnModelAdd.Name = "btnModelAdd";
            this.btnModelAdd.Size = new System.Drawing.Size(80, 25);
            this.btnModelAdd.TabIndex = 0;
            this.btnModelAdd.Text = "Dodaj";
            this.btnModelAdd.Click += new System.EventHandler(this.btnModelAdd_Click);
            // 
            // btnModelEdit
            // 
            this.btnModelEdit.Location = new System.Drawing.Point(92, 6);
            this.btnModelEdit.Name = "btnModelEdit";
            this.btnModelEdit.Size = new System.Drawing.Size(80, 25);
            this.btnModelEdit.TabIndex = 1;
            this.btnModelEdit.Text = "Edytuj";
            this.btnModelEdit.Click += new System.EventHandler(this.btnModelEdit_Click);
            // 
            // btnModelDelete
            // 
            this.btnModelDelete.Location = new System.Drawing.Point(178, 6);
            this.btnModelDelete.Name = "btnModelDelete";
            this.btnModelDelete.Size = new System.Drawing.Size(80, 25);
            this.btnModelDelete.TabIndex = 2;
            this.btnModelDelete.Text = "Usuń";
            this.btnModelDelete.Click += new System.EventHandler(this.btnModelDelete_Click);
            // 
            // grpEngines
            // 
            this.grpEngines.Controls.Add(this.gridEngines);
            this.grpEngines.Controls.Add(this.panelEngines);
            this.grpEngines.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpEngines.Name = "grpEngines";
            this.grpEngines.Size = new System.Drawing.Size(520, 355);
            this.grpEngines.Text = "Silniki";
            // 
            // gridEngines
            // 
            this.gridEngines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridEngines.MainView = this.gridViewEngines;
            this.gridEngines.Name = "gridEngines";
            this.gridEngines.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewEngines});
            // 
            // gridViewEngines
            // 
            this.gridViewEngines.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEngineName,
            this.colEngineFuel,
            this.colEngineCapacity,
            this.colEnginekM,
            this.colEnginekW,
            this.colEngineProduction,
            this.colEngineEngineCodes});
            this.gridViewEngines.GridControl = this.gridEngines;
            this.gridViewEngines.Name = "gridViewEngines";
            this.gridViewEngines.OptionsBehavior.Editable = false;
            this.gridViewEngines.OptionsView.ShowGroupPanel = false;
            this.gridViewEngines.DoubleClick += new System.EventHandler(this.btnEngineEdit_Click);
            // 
            // colEngineName
            // 
            this.colEngineName.Caption = "Nazwa";
            this.colEngineName.FieldName = "Name";
            this.colEngineName.Name = "colEngineName";
            this.colEngineName.Visible = true;
            this.colEngineName.VisibleIndex = 0;
            this.colEngineName.Width = 110;
            // 
            // colEngineFuel
            // 
            this.colEngineFuel.Caption = "Paliwo";
            this.colEngineFuel.FieldName = "Fuel";
            this.colEngineFuel.Name = "colEngineFuel";
            this.colEngineFuel.Visible = true;
            this.colEngineFuel.VisibleIndex = 1;
            this.colEngineFuel.Width = 70;
            // 
            // colEngineCapacity
            // 
            this.colEngineCapacity.Caption = "Pojemność";
            this.colEngineCapacity.FieldName = "Capacity";
            this.colEngineCapacity.Name = "colEngineCapacity";
            this.colEngineCapacity.Visible = true;
            this.colEngineCapacity.VisibleIndex = 2;
            this.colEngineCapacity.Width = 70;
            // 
            // colEnginekM
            // 
            this.colEnginekM.Caption = "Km";
            this.colEnginekM.FieldName = "kM";
            this.colEnginekM.Name = "colEnginekM";
            this.colEnginekM.Visible = true;
            this.colEnginekM.VisibleIndex = 3;
            this.colEnginekM.Width = 45;
            // 
            // colEnginekW
            // 
            this.colEnginekW.Caption = "kW";
            this.colEnginekW.FieldName = "kW";
            this.colEnginekW.Name = "colEnginekW";
            this.colEnginekW.Visible = true;
            this.colEnginekW.VisibleIndex = 4;
            this.colEnginekW.Width = 45;
            // 
            // colEngineProduction
            // 
            this.colEngineProduction.Caption = "Produkcja";
            this.colEngineProduction.FieldName = "Production";
            this.colEngineProduction.Name = "colEngineProduction";
            this.colEngineProduction.Visible = true;
            this.colEngineProduction.VisibleIndex = 5;
            this.colEngineProduction.Width = 80;
            // 
            // colEngineEngineCodes
            // 
            this.colEngineEngineCodes.Caption = "Kody silnika";
            this.colEngineEngineCodes.FieldName = "EngineCodes";
            this.colEngineEngineCodes.Name = "colEngineEngineCodes";
            this.colEngineEngineCodes.Visible = true;
            this.colEngineEngineCodes.VisibleIndex = 6;
            this.colEngineEngineCodes.Width = 100;
            // 
            // panelEngines
            // 
            this.panelEngines.Controls.Add(this.btnEngineAdd);
            this.panelEngines.Controls.Add(this.btnEngineEdit);
            this.panelEngines.Controls.Add(this.btnEngineDelete);
            this.panelEngines.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEngines.Name = "panelEngines";
            this.panelEngines.Size = new System.Drawing.Size(520, 37);
            // 
            // btnEngineAdd
            // 
            this.btnEngineAdd.Location = new System.Drawing.Point(6, 6);
            this.btnEngineAdd.Name = "btnEngineAdd";
            this.btnEngineAdd.Size = new System.Drawing.Size(80, 25);
            this.btnEngineAdd.TabIndex = 0;
            this.btnEngineAdd.Text = "Dodaj";
            this.btnEngineAdd.Click += new System.EventHandler(this.btnEngineAdd_Click);
            // 
            // btnEngineEdit
            // 
            this.btnEngineEdit.Location = new System.Drawing.Point(92, 6);
            this.btnEngineEdit.Name = "btnEngineEdit";
            this.btnEngineEdit.Size = new System.Drawing.Size(80, 25);
            this.btnEngineEdit.TabIndex = 1;
            this.btnEngineEdit.Text = "Edytuj";
            this.btnEngineEdit.Click += new System.EventHandler(this.btnEngineEdit_Click);
            // 
            // btnEngineDelete
            // 
            this.btnEngineDelete.Location = new System.Drawing.Point(178, 6);
            this.btnEngineDelete.Name = "btnEngineDelete";
            this.btnEngineDelete.Size = new System.Drawing.Size(80, 25);
            this.btnEngineDelete.TabIndex = 2;
            this.btnEngineDelete.Text = "Usuń";
            this.btnEngineDelete.Click += new System.EventHandler(this.btnEngineDelete_Click);
            // 
            // CarBrandForm
            // 
            this.ClientSize = new System.Drawing.Size(1100, 500);
            this.Name = "CarBrandForm";
            this.Text = "Marki samochodów";
            ((System.ComponentModel.ISupportInitialize)(this.grpModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelModels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEngines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEngines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewEngines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelEngines)).EndInit();
            this.panelList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraEditors.GroupControl grpModels;
        private DevExpress.XtraGrid.GridControl gridModels;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewModels;
        private DevExpress.XtraEditors.PanelControl panelModels;
        private DevExpress.XtraEditors.SimpleButton btnModelAdd;
        private DevExpress.XtraEditors.SimpleButton btnModelEdit;
        private DevExpress.XtraEditors.SimpleButton btnModelDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colModelName;
        private DevExpress.XtraGrid.Columns.GridColumn colModelProduction;
        private DevExpress.XtraEditors.GroupControl grpEngines;
        private DevExpress.XtraGrid.GridControl gridEngines;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewEngines;
        private DevExpress.XtraEditors.PanelControl panelEngines;
        private DevExpress.XtraEditors.SimpleButton btnEngineAdd;
        private DevExpress.XtraEditors.SimpleButton btnEngineEdit;
        private DevExpress.XtraEditors.SimpleButton btnEngineDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colEngineName;
        private DevExpress.XtraGrid.Columns.GridColumn colEngineFuel;
        private DevExpress.XtraGrid.Columns.GridColumn colEngineCapacity;
        private DevExpress.XtraGrid.Columns.GridColumn colEnginekM;
        private DevExpress.XtraGrid.Columns.GridColumn colEnginekW;
        private DevExpress.XtraGrid.Columns.GridColumn colEngineProduction;
        private DevExpress.XtraGrid.Columns.GridColumn colEngineEngineCodes;
    }
}
