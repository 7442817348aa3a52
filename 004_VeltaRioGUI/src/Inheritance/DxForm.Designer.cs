namespace VeltaRio.GUI.Inheritance
{
    partial class DxForm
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
            this.XtcCtrl = new DevExpress.XtraTab.XtraTabControl();
            this.XtpList = new DevExpress.XtraTab.XtraTabPage();
            this.panelList = new System.Windows.Forms.Panel();
            this.gridList = new DevExpress.XtraGrid.GridControl();
            this.gridViewList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelAction = new DevExpress.XtraEditors.PanelControl();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.XtpDetails = new DevExpress.XtraTab.XtraTabPage();
            this.panelDetails = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpList.SuspendLayout();
            this.panelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).BeginInit();
            this.panelAction.SuspendLayout();
            this.XtpDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtcCtrl.Location = new System.Drawing.Point(0, 0);
            this.XtcCtrl.Name = "XtcCtrl";
            this.XtcCtrl.Size = new System.Drawing.Size(700, 420);
            this.XtcCtrl.TabIndex = 0;
            this.XtcCtrl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.XtpList,
            this.XtpDetails});
            this.XtcCtrl.SelectedTabPage = this.XtpList;
            // 
            // XtpList
            // 
            this.XtpList.Controls.Add(this.panelList);
            this.XtpList.Controls.Add(this.panelAction);
            this.XtpList.Name = "XtpList";
            this.XtpList.Size = new System.Drawing.Size(694, 392);
            this.XtpList.Text = "Lista";
            // 
            // panelList
            // 
            this.panelList.Controls.Add(this.gridList);
            this.panelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList.Location = new System.Drawing.Point(0, 0);
            this.panelList.Name = "panelList";
            this.panelList.Size = new System.Drawing.Size(694, 355);
            this.panelList.TabIndex = 0;
            // 
            // gridList
            // 
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gridViewList;
            this.gridList.Name = "gridList";
            this.gridList.Size = new System.Drawing.Size(694, 355);
            this.gridList.TabIndex = 0;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewList});
            // 
            // gridViewList
            // 
            this.gridViewList.GridControl = this.gridList;
            this.gridViewList.Name = "gridViewList";
            this.gridViewList.OptionsBehavior.Editable = false;
            this.gridViewList.OptionsView.ShowGroupPanel = false;
            // 
            // panelAction
            // 
            this.panelAction.Controls.Add(this.btnAdd);
            this.panelAction.Controls.Add(this.btnEdit);
            this.panelAction.Controls.Add(this.btnDelete);
            this.panelAction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAction.Location = new System.Drawing.Point(0, 355);
            this.panelAction.Name = "panelAction";
            this.panelAction.Size = new System.Drawing.Size(694, 37);
            this.panelAction.TabIndex = 1;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(6, 6);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(100, 25);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "Dodaj";
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(112, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(100, 25);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edytuj";
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(218, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(100, 25);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Usuń";
            // 
            // XtpDetails
            // 
            this.XtpDetails.Controls.Add(this.panelDetails);
            this.XtpDetails.Controls.Add(this.panel3);
            this.XtpDetails.Name = "XtpDetails";
            this.XtpDetails.Size = new System.Drawing.Size(694, 392);
            this.XtpDetails.Text = "Szczegóły";
            // 
            // panelDetails
            // 
            this.panelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetails.Location = new System.Drawing.Point(0, 0);
            this.panelDetails.Name = "panelDetails";
            this.panelDetails.Size = new System.Drawing.Size(694, 351);
            this.panelDetails.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 351);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(694, 41);
            this.panel3.TabIndex = 1;
            // 
            // DxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.Controls.Add(this.XtcCtrl);
            this.Name = "DxForm";
            this.Text = "DxForm";
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            this.panelList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).EndInit();
            this.panelAction.ResumeLayout(false);
            this.XtpDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraTab.XtraTabControl XtcCtrl;
        protected DevExpress.XtraTab.XtraTabPage XtpList;
        protected DevExpress.XtraTab.XtraTabPage XtpDetails;
        protected System.Windows.Forms.Panel panelList;
        protected System.Windows.Forms.Panel panelDetails;
        protected System.Windows.Forms.Panel panel3;
        protected DevExpress.XtraEditors.PanelControl panelAction;
        protected DevExpress.XtraEditors.SimpleButton btnAdd;
        protected DevExpress.XtraEditors.SimpleButton btnEdit;
        protected DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraGrid.GridControl gridList;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewList;
    }
}
