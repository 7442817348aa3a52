/*
 * Shows a dialog where the user picks a cash register from a combo box filled from the default
 * session, then builds a balance report for it. On confirm, the handler checks the choice and
 * checks that the register has cash documents to settle. It then creates and commits the balance
 * in its own unit of work and reloads the objects. The outcome is reported through DialogResult:
 * OK is set only after the commit, and Cancel is set for no selection, nothing to settle, or an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Errors;

namespace VeltaRio.Sales.ErpCashBank
{
	public class ErpCashRegistryChooseForm : XtraForm
	{
		private SimpleButton btnCancel;
		private SimpleButton btnSaveAll;
		private XtraTabControl xtcMain;
		private XtraTabPage xtpDokument;
		private LayoutControlGroup lcgDokument;
		private LayoutControl lcDokument;
		private ComboBoxEdit cmbCashRegistry;
		private LayoutControlGroup lcgCashRegistry;
		private LayoutControlItem layoutControlItem1;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ErpCashRegistryChooseForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			cmbCashRegistry.Properties.Items.AddRange(ErpCashRegistry.GenerateList(XpoDefault.Session));
			// Preselects the first register so the user can confirm straight away.
			cmbCashRegistry.SelectedIndex = 0;
		}

		private void btnSaveAll_Click(object sender, EventArgs e)
		{
			try
			{
				// The "as" cast gives null when nothing, or something other than a register, is
				// selected.
				ErpCashRegistry a_CashRegistry = cmbCashRegistry.SelectedItem as ErpCashRegistry;

				if (a_CashRegistry == null)
				{
					XtraMessageBox.Show("Nie wybrano rejestru kasowego!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Error);
					// Setting DialogResult on a modal form closes it, so each early exit also ends
					// the dialog.
					this.DialogResult = DialogResult.Cancel;
					return;
				}

				// The balance goes ahead when either list has documents; for example, 0 KP and 3
				// KW documents set this to false.
				bool EmptyResult = true;

				var kpDocList = ErpCashDocument.GetKPListForRegistryBallance(a_CashRegistry.Id);
				if (kpDocList.Count != 0)
				{
					EmptyResult = false;
				}
				var kwDocList = ErpCashDocument.GetKWListForRegistryBallance(a_CashRegistry.Id);
				if (kwDocList.Count != 0)
				{
					EmptyResult = false;
				}

				if (EmptyResult)
				{
					XtraMessageBox.Show("Brak dokumentów kasowych do wykonania bilansu.", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
					this.DialogResult = DialogResult.Cancel;
					return;
				}

				// The report, its number and the documents it settles are stored together by the commit.
				using (UnitOfWork uow = new UnitOfWork())
				{
					// The register is fetched by Id into this unit of work because the combo's
					// object belongs to the default session, and XPO objects from different
					// sessions cannot be mixed.
					ErpCashRegistryBallance a_Ballance = ErpCashRegistryBallance.Create(uow, uow.GetObjectByKey<ErpCashRegistry>(a_CashRegistry.Id));

					a_Ballance.Save();
					uow.CommitChanges();
					// Reload after the commit so the objects carry the values as stored, the register's
					// copy in the default session with its new report counter.
					a_Ballance.Reload();
					a_CashRegistry.Reload();
				}

				this.DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
				// Any failure, from the lookups or the commit, shows the error and cancels the
				// dialog.
				ErrorForm.ShowError("Błąd zapisu dokumentu", ex);
				this.DialogResult = DialogResult.Cancel;
				return;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErpCashRegistryChooseForm));
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpDokument = new DevExpress.XtraTab.XtraTabPage();
			this.lcDokument = new DevExpress.XtraLayout.LayoutControl();
			this.lcgDokument = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lcgCashRegistry = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.cmbCashRegistry = new DevExpress.XtraEditors.ComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpDokument.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcDokument)).BeginInit();
			this.lcDokument.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgDokument)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgCashRegistry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCashRegistry.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
			this.btnCancel.Location = new System.Drawing.Point(176, 143);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(121, 36);
			this.btnCancel.TabIndex = 10;
			this.btnCancel.Text = "Anuluj";
			// 
			// btnSaveAll
			// 
			this.btnSaveAll.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAll.Image")));
			this.btnSaveAll.Location = new System.Drawing.Point(16, 143);
			this.btnSaveAll.Name = "btnSaveAll";
			this.btnSaveAll.Size = new System.Drawing.Size(121, 36);
			this.btnSaveAll.TabIndex = 9;
			this.btnSaveAll.Text = "Dodaj";
			this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(12, 12);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpDokument;
			this.xtcMain.Size = new System.Drawing.Size(294, 125);
			this.xtcMain.TabIndex = 11;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDokument});
			// 
			// xtpDokument
			// 
			this.xtpDokument.Controls.Add(this.lcDokument);
			this.xtpDokument.Name = "xtpDokument";
			this.xtpDokument.Size = new System.Drawing.Size(288, 97);
			this.xtpDokument.Text = "Bilans";
			// 
			// lcDokument
			// 
			this.lcDokument.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.lcDokument.Controls.Add(this.cmbCashRegistry);
			this.lcDokument.Location = new System.Drawing.Point(3, 3);
			this.lcDokument.Name = "lcDokument";
			this.lcDokument.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2504, 254, 354, 350);
			this.lcDokument.Root = this.lcgDokument;
			this.lcDokument.Size = new System.Drawing.Size(281, 90);
			this.lcDokument.TabIndex = 0;
			this.lcDokument.Text = "Dokument";
			// 
			// lcgDokument
			// 
			this.lcgDokument.CustomizationFormText = "Dokument";
			this.lcgDokument.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.lcgDokument.GroupBordersVisible = false;
			this.lcgDokument.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgCashRegistry});
			this.lcgDokument.Location = new System.Drawing.Point(0, 0);
			this.lcgDokument.Name = "Root";
			this.lcgDokument.Size = new System.Drawing.Size(281, 90);
			this.lcgDokument.Text = "Dokument";
			this.lcgDokument.TextVisible = false;
			// 
			// lcgCashRegistry
			// 
			this.lcgCashRegistry.CustomizationFormText = "Rejestr kasowy";
			this.lcgCashRegistry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
			this.lcgCashRegistry.Location = new System.Drawing.Point(0, 0);
			this.lcgCashRegistry.Name = "lcgCashRegistry";
			this.lcgCashRegistry.Size = new System.Drawing.Size(261, 70);
			this.lcgCashRegistry.Text = "Rejestr kasowy";
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.cmbCashRegistry;
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(237, 28);
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// cmbCashRegistry
			// 
			this.cmbCashRegistry.Location = new System.Drawing.Point(24, 42);
			this.cmbCashRegistry.Name = "cmbCashRegistry";
			this.cmbCashRegistry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbCashRegistry.Size = new System.Drawing.Size(233, 20);
			cmbCashRegistry.StyleController = lcDokument;
			this.cmbCashRegistry.TabIndex = 13;
			// 
			// ErpCashRegistryChooseForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(316, 193);
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSaveAll);
			this.Name = "ErpCashRegistryChooseForm";
			this.Text = "Wybierz rejestr kasowy";
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpDokument.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcDokument)).EndInit();
			this.lcDokument.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgDokument)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcgCashRegistry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbCashRegistry.Properties)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
