/*
 * Lists AppLabel records in a grid and lets the user add, edit, delete them or open a label's
 * report template in the report designer. Add, edit and delete each open a dialog or confirmation
 * and, on OK, call LoadList so the grid re-reads all labels. The template button builds a report
 * from the label's LabelCode text, hooks Reports_DesignerLoaded and shows the ribbon designer.
 * That handler then attaches a save command tied to the focused label.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.UserDesigner;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.AppLabels
{
    public class AppLabelsForm : DxForm
    {
        private DevExpress.XtraEditors.SimpleButton btnExecRep;
        private SimpleButton btnLayout;
        private System.ComponentModel.IContainer components = null;

        public AppLabelsForm()
        {
            InitializeComponent();
            this.ViewName = "Applabel";
        }

        private void AppLabelsForm_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        /// <summary>
        /// Replaces the whole grid data source, so every change made elsewhere shows only after
        /// this runs.
        /// </summary>
        private void LoadList()
        {
            this.GridControl.DataSource = AppLabel.GetLabels();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A null argument opens the editor for a new label; Cancel leaves the grid as it was.
            using (AppLabelEditForm form = new AppLabelEditForm(null))
                if (form.ShowDialog() == DialogResult.OK) LoadList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // The as-cast plus null check makes the button do nothing when no AppLabel row is
            // focused.
            var label = GridView.GetRow(GridView.FocusedRowHandle) as AppLabel;
            if (label != null)
                using (AppLabelEditForm form = new AppLabelEditForm(label))
                    if (form.ShowDialog() == DialogResult.OK) LoadList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var label = GridView.GetRow(GridView.FocusedRowHandle) as AppLabel;
            // The confirmation is shown only when a label is focused, and deletion happens only on
            // OK.
            if (label != null && XtraMessageBox.Show("Czy usunąć wybrany rekord ?", "Uwaga!", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                label.Delete();
                LoadList();
            }
        }

        private void btnLayout_Click(object sender, EventArgs e)
        {
            var newObject = GridView.GetRow(GridView.FocusedRowHandle) as AppLabel;

            if (newObject != null)
            {
                MemoryStream stream = new MemoryStream();
                // A null LabelCode becomes an empty string, because Encoding.GetBytes throws on
                // null.
                var buffer = Encoding.UTF8.GetBytes(newObject.LabelCode == null ? "" : newObject.LabelCode);

                stream = new MemoryStream(buffer);
                XtraReport report;
                report = CreateReportFromStream(stream);
                // The handler is attached before the design tool is created, so it is in place
                // when the designer loads.
                report.DesignerLoaded += new DesignerLoadedEventHandler(Reports_DesignerLoaded);

                ReportDesignTool reportDesignTool = new ReportDesignTool(report);
                report.DataSource = null; reportDesignTool.ShowRibbonDesigner();
            }
        }

        public static XtraReport CreateReportFromStream(MemoryStream stream)
        {
            XtraReport report = XtraReport.FromStream(stream, true);
            // A null result from FromStream is replaced by a blank report, so callers always get a
            // report.
            return report == null ? new XtraReport() : report;
        }

        private void Reports_DesignerLoaded(object sender, DesignerLoadedEventArgs e)
        {
            // The focused row is read again here rather than taken from the click, so the save
            // command is bound to whichever label has focus when the designer loads.
            var newObject = GridView.GetRow(GridView.FocusedRowHandle) as AppLabel;
            if (newObject != null)
            {
                XRDesignPanel designPanel = (XRDesignPanel)e.DesignerHost.GetService(typeof(XRDesignPanel));
                // Saves made in the designer go through this handler, given the label's Id as
                // text, its Code and an empty string.
                designPanel.AddCommandHandler(new SaveCommandHandler(designPanel, newObject.Id.ToString(), newObject.Code, ""));
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppLabelsForm));
            this.btnExecRep = new DevExpress.XtraEditors.SimpleButton();
            this.btnLayout = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpList.SuspendLayout();
            this.panelList.SuspendLayout();
            this.XtpDetails.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).BeginInit();
            this.panelAction.SuspendLayout();
            this.SuspendLayout();
            //
            // XtcCtrl
            //
            this.XtcCtrl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.XtcCtrl.Size = new System.Drawing.Size(905, 389);
            //
            // XtpList
            //
            this.XtpList.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.XtpList.Size = new System.Drawing.Size(876, 383);
            //
            // panelList
            //
            this.panelList.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelList.Size = new System.Drawing.Size(876, 383);
            //
            // XtpDetails
            //
            this.XtpDetails.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.XtpDetails.Size = new System.Drawing.Size(540, 207);
            //
            // panelDetails
            //
            this.panelDetails.Size = new System.Drawing.Size(540, 166);
            //
            // panel3
            //
            this.panel3.Location = new System.Drawing.Point(0, 166);
            this.panel3.Size = new System.Drawing.Size(540, 41);
            //
            // btnDelete
            //
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            //
            // btnEdit
            //
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            //
            // btnAdd
            //
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            //
            // panelAction
            //
            this.panelAction.Controls.Add(this.btnExecRep);
            this.panelAction.Controls.Add(this.btnLayout);
            this.panelAction.Size = new System.Drawing.Size(876, 37);
            this.panelAction.Controls.SetChildIndex(this.btnAdd, 0);
            this.panelAction.Controls.SetChildIndex(this.btnEdit, 0);
            this.panelAction.Controls.SetChildIndex(this.btnDelete, 0);
            this.panelAction.Controls.SetChildIndex(this.btnLayout, 0);
            this.panelAction.Controls.SetChildIndex(this.btnExecRep, 0);
            //
            // btnExecRep
            //
            this.btnExecRep.Image = ((System.Drawing.Image)(resources.GetObject("btnExecRep.Image")));
            this.btnExecRep.Location = new System.Drawing.Point(563, 6);
            this.btnExecRep.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnExecRep.Name = "btnExecRep";
            this.btnExecRep.Size = new System.Drawing.Size(114, 24);
            this.btnExecRep.TabIndex = 11;
            this.btnExecRep.Text = "Wykonaj raport";
            //
            // btnLayout
            //
            this.btnLayout.Image = ((System.Drawing.Image)(resources.GetObject("btnLayout.Image")));
            this.btnLayout.Location = new System.Drawing.Point(445, 6);
            this.btnLayout.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnLayout.Name = "btnLayout";
            this.btnLayout.Size = new System.Drawing.Size(114, 25);
            this.btnLayout.TabIndex = 10;
            this.btnLayout.Text = "Szablon raportu";
            this.btnLayout.Click += new System.EventHandler(this.btnLayout_Click);
            //
            // AppLabelsForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(905, 389);
            this.Name = "AppLabelsForm";
            this.Text = "Kartoteka Etykiet";
            this.Load += new System.EventHandler(this.AppLabelsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            this.panelList.ResumeLayout(false);
            this.XtpDetails.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAction)).EndInit();
            this.panelAction.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
