/*
 * Shows active cash registries in a read-only grid and lets the user edit the selected one. On
 * load, LoadData fills the grid from a query for rows whose State is 'ACT'. The edit button takes
 * the Id of the first selected row, loads that registry, opens AddEditAllCashForm and reloads the
 * grid only when the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VeltaRio.BO;
using VeltaRio.BO.XPO.ERP;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace VeltaRio.Sales.ErpCashBank.Config
{
    public class AllCashForm : XtraForm
    {
        public DevExpress.XtraGrid.GridControl gridControlCash;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewCash;
        private DevExpress.XtraGrid.Columns.GridColumn gridCashName;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraEditors.SimpleButton btnEditAlCash;
        private DevExpress.XtraEditors.SimpleButton btnDelteAllCash;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.SimpleButton btnAddAllCash;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private System.ComponentModel.IContainer components = null;


        public AllCashForm()
        {
            InitializeComponent();
        }

        #region Private functions
        private void LoadData()
        {
            // Replaces the whole data source on each call. The grid shows only Name, but Id stays
            // in each DataRow for the edit handler.
            gridControlCash.DataSource = Sql.GetData("SELECT * FROM ErpCashRegistry WHERE State = 'ACT'");
        }
        #endregion

        private void btnAddAllCash_Click(object sender, EventArgs e)
        {
            // Adding is blocked: the message says only one cash registry is allowed in this
            // version.
            XtraMessageBox.Show("W tej wersji programu można posiadać tylko jeden rejestr kasowy", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information); 
        }

       

    
        private void AllCashForm_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void btnEditAlCash_Click(object sender, EventArgs e)
        {
            int[] selectedRows = gridViewCash.GetSelectedRows();
            // With no selected row the click does nothing.
            if (selectedRows == null || selectedRows.Length == 0) return;
            //Pobranie wartości kolumny Id, w zaznaczonym wierszu
            DataRow dataRow = gridViewCash.GetDataRow(selectedRows[0]);
            if (dataRow == null) return;
            // Only the first selected row is used. Convert.ToInt32 throws if Id is not numeric
            // text.
            string id =  dataRow["Id"].ToString();
            ErpCashRegistry cash = ErpCashRegistry.GetById(Convert.ToInt32(id));
            if (cash != null) {
                AddEditAllCashForm edit = new AddEditAllCashForm(cash);
                // Cancelling the dialog leaves the grid as it was. OK re-queries so the changes
                // show.
                if (edit.ShowDialog() == DialogResult.OK)
                    LoadData();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Frees the designer-created components before the base form releases its own
            // resources.
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllCashForm));
            this.gridControlCash = new DevExpress.XtraGrid.GridControl();
            this.gridViewCash = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridCashName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.btnEditAlCash = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelteAllCash = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnAddAllCash = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControlCash
            // 
            this.gridControlCash.Location = new System.Drawing.Point(11, 24);
            this.gridControlCash.MainView = this.gridViewCash;
            this.gridControlCash.Name = "gridControlCash";
            this.gridControlCash.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gridControlCash.Size = new System.Drawing.Size(453, 286);
            this.gridControlCash.TabIndex = 3;
            this.gridControlCash.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewCash});
            // 
            // gridViewCash
            // 
            this.gridViewCash.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridCashName});
            this.gridViewCash.GridControl = this.gridControlCash;
            this.gridViewCash.Name = "gridViewCash";
            this.gridViewCash.OptionsBehavior.Editable = false;
            this.gridViewCash.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.gridViewCash.OptionsMenu.EnableFooterMenu = false;
            this.gridViewCash.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridViewCash.OptionsView.ColumnAutoWidth = false;
            this.gridViewCash.OptionsView.ShowDetailButtons = false;
            this.gridViewCash.OptionsView.ShowGroupPanel = false;
            // 
            // gridCashName
            // 
            this.gridCashName.Caption = "Nazwa Kasy";
            this.gridCashName.FieldName = "Name";
            this.gridCashName.Name = "gridCashName";
            this.gridCashName.Visible = true;
            this.gridCashName.VisibleIndex = 0;
            this.gridCashName.Width = 142;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            // 
            // btnEditAlCash
            // 
            this.btnEditAlCash.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAlCash.Image")));
            this.btnEditAlCash.Location = new System.Drawing.Point(170, 325);
            this.btnEditAlCash.Name = "btnEditAlCash";
            this.btnEditAlCash.Size = new System.Drawing.Size(150, 23);
            this.btnEditAlCash.TabIndex = 6;
            this.btnEditAlCash.Text = "Edycja kasy";
            this.btnEditAlCash.Click += new System.EventHandler(this.btnEditAlCash_Click);
            // 
            // btnDelteAllCash
            // 
            this.btnDelteAllCash.Enabled = false;
            this.btnDelteAllCash.Image = ((System.Drawing.Image)(resources.GetObject("btnDelteAllCash.Image")));
            this.btnDelteAllCash.Location = new System.Drawing.Point(326, 325);
            this.btnDelteAllCash.Name = "btnDelteAllCash";
            this.btnDelteAllCash.Size = new System.Drawing.Size(138, 23);
            this.btnDelteAllCash.TabIndex = 5;
            this.btnDelteAllCash.Text = "Usuń zaznaczone";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.btnEditAlCash);
            this.xtraTabPage1.Controls.Add(this.btnDelteAllCash);
            this.xtraTabPage1.Controls.Add(this.btnAddAllCash);
            this.xtraTabPage1.Controls.Add(this.gridControlCash);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(475, 360);
            this.xtraTabPage1.Text = "Kasy";
            // 
            // btnAddAllCash
            // 
            this.btnAddAllCash.Image = ((System.Drawing.Image)(resources.GetObject("btnAddAllCash.Image")));
            this.btnAddAllCash.Location = new System.Drawing.Point(11, 325);
            this.btnAddAllCash.Name = "btnAddAllCash";
            this.btnAddAllCash.Size = new System.Drawing.Size(150, 23);
            this.btnAddAllCash.TabIndex = 4;
            this.btnAddAllCash.Text = "Dodaj nową kase";
            this.btnAddAllCash.Click += new System.EventHandler(this.btnAddAllCash_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(481, 388);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // AllCashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 388);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "AllCashForm";
            this.Text = "Ustawienia kas";
            this.Load += new System.EventHandler(this.AllCashForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
