namespace VeltaRio.Modules.AppConfigMod
{
    partial class AppConfigForm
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
            this.xtcConfig = new DevExpress.XtraTab.XtraTabControl();
            this.xtpApp = new DevExpress.XtraTab.XtraTabPage();
            this.panelApp = new System.Windows.Forms.Panel();
            this.xtpLocal = new DevExpress.XtraTab.XtraTabPage();
            this.lblLocalDirPhoto = new DevExpress.XtraEditors.LabelControl();
            this.txtLocalDirPhoto = new DevExpress.XtraEditors.TextEdit();
            this.lblServerDirPhoto = new DevExpress.XtraEditors.LabelControl();
            this.txtServerDirPhoto = new DevExpress.XtraEditors.TextEdit();
            this.lblPrinter = new DevExpress.XtraEditors.LabelControl();
            this.txtPrinter = new DevExpress.XtraEditors.TextEdit();
            this.lblConnection = new DevExpress.XtraEditors.LabelControl();
            this.txtConnection = new DevExpress.XtraEditors.TextEdit();
            this.panelButtons = new DevExpress.XtraEditors.PanelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xtcConfig)).BeginInit();
            this.xtcConfig.SuspendLayout();
            this.xtpApp.SuspendLayout();
            this.xtpLocal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalDirPhoto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDirPhoto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConnection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtcConfig
            // 
            this.xtcConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcConfig.Location = new System.Drawing.Point(0, 0);
            this.xtcConfig.Name = "xtcConfig";
            this.xtcConfig.Size = new System.Drawing.Size(520, 560);
            this.xtcConfig.TabIndex = 0;
            this.xtcConfig.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpApp,
            this.xtpLocal});
            this.xtcConfig.SelectedTabPage = this.xtpApp;
            // 
            // xtpApp
            // 
            this.xtpApp.Controls.Add(this.panelApp);
            this.xtpApp.Name = "xtpApp";
            this.xtpApp.Size = new System.Drawing.Size(514, 532);
            this.xtpApp.Text = "Ustawienia programu";
            // 
            // panelApp
            // 
            this.panelApp.AutoScroll = true;
            this.panelApp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelApp.Location = new System.Drawing.Point(0, 0);
            this.panelApp.Name = "panelApp";
            this.panelApp.Size = new System.Drawing.Size(514, 532);
            this.panelApp.TabIndex = 0;
            // 
            // xtpLocal
            // 
            this.xtpLocal.Controls.Add(this.lblLocalDirPhoto);
            this.xtpLocal.Controls.Add(this.txtLocalDirPhoto);
            this.xtpLocal.Controls.Add(this.lblServerDirPhoto);
            this.xtpLocal.Controls.Add(this.txtServerDirPhoto);
            this.xtpLocal.Controls.Add(this.lblPrinter);
            this.xtpLocal.Controls.Add(this.txtPrinter);
            this.xtpLocal.Controls.Add(this.lblConnection);
            this.xtpLocal.Controls.Add(this.txtConnection);
            this.xtpLocal.Name = "xtpLocal";
            this.xtpLocal.Size = new System.Drawing.Size(514, 532);
            this.xtpLocal.Text = "Ustawienia lokalne";
            // 
            // lblLocalDirPhoto
            // 
            this.lblLocalDirPhoto.Location = new System.Drawing.Point(10, 13);
            this.lblLocalDirPhoto.Name = "lblLocalDirPhoto";
            this.lblLocalDirPhoto.Size = new System.Drawing.Size(170, 13);
            this.lblLocalDirPhoto.TabIndex = 0;
            this.lblLocalDirPhoto.Text = "Katalog zdjęć lokalny:";
            // 
            // txtLocalDirPhoto
            // 
            this.txtLocalDirPhoto.Location = new System.Drawing.Point(186, 10);
            this.txtLocalDirPhoto.Name = "txtLocalDirPhoto";
            this.txtLocalDirPhoto.Size = new System.Drawing.Size(300, 20);
            this.txtLocalDirPhoto.TabIndex = 1;
            // 
            // lblServerDirPhoto
            // 
            this.lblServerDirPhoto.Location = new System.Drawing.Point(10, 39);
            this.lblServerDirPhoto.Name = "lblServerDirPhoto";
            this.lblServerDirPhoto.Size = new System.Drawing.Size(170, 13);
            this.lblServerDirPhoto.TabIndex = 2;
            this.lblServerDirPhoto.Text = "Katalog zdjęć na serwerze:";
            // 
            // txtServerDirPhoto
            // 
            this.txtServerDirPhoto.Location = new System.Drawing.Point(186, 36);
            this.txtServerDirPhoto.Name = "txtServerDirPhoto";
            this.txtServerDirPhoto.Size = new System.Drawing.Size(300, 20);
            this.txtServerDirPhoto.TabIndex = 3;
            // 
            // lblPrinter
            // 
            this.lblPrinter.Location = new System.Drawing.Point(10, 65);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(170, 13);
            this.lblPrinter.TabIndex = 4;
            this.lblPrinter.Text = "Drukarka etykiet:";
            // 
            // txtPrinter
            // 
            this.txtPrinter.Location = new System.Drawing.Point(186, 62);
            this.txtPrinter.Name = "txtPrinter";
            this.txtPrinter.Size = new System.Drawing.Size(300, 20);
            this.txtPrinter.TabIndex = 5;
            // 
            // lblConnection
            // 
            this.lblConnection.Location = new System.Drawing.Point(10, 91);
            this.lblConnection.Name = "lblConnection";
            this.lblConnection.Size = new System.Drawing.Size(170, 13);
            this.lblConnection.TabIndex = 6;
            this.lblConnection.Text = "Połączenie z bazą danych:";
            // 
            // txtConnection
            // 
            this.txtConnection.Location = new System.Drawing.Point(186, 88);
            this.txtConnection.Name = "txtConnection";
            this.txtConnection.Size = new System.Drawing.Size(300, 20);
            this.txtConnection.TabIndex = 7;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButtons.Location = new System.Drawing.Point(0, 560);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new System.Drawing.Size(520, 40);
            this.panelButtons.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(320, 7);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 26);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Zapisz";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(416, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 26);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Anuluj";
            // 
            // AppConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(520, 600);
            this.Controls.Add(this.xtcConfig);
            this.Controls.Add(this.panelButtons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppConfigForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia";
            ((System.ComponentModel.ISupportInitialize)(this.xtcConfig)).EndInit();
            this.xtcConfig.ResumeLayout(false);
            this.xtpApp.ResumeLayout(false);
            this.xtpLocal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLocalDirPhoto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServerDirPhoto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConnection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelButtons)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtcConfig;
        private DevExpress.XtraTab.XtraTabPage xtpApp;
        private System.Windows.Forms.Panel panelApp;
        private DevExpress.XtraTab.XtraTabPage xtpLocal;
        private DevExpress.XtraEditors.LabelControl lblLocalDirPhoto;
        private DevExpress.XtraEditors.TextEdit txtLocalDirPhoto;
        private DevExpress.XtraEditors.LabelControl lblServerDirPhoto;
        private DevExpress.XtraEditors.TextEdit txtServerDirPhoto;
        private DevExpress.XtraEditors.LabelControl lblPrinter;
        private DevExpress.XtraEditors.TextEdit txtPrinter;
        private DevExpress.XtraEditors.LabelControl lblConnection;
        private DevExpress.XtraEditors.TextEdit txtConnection;
        private DevExpress.XtraEditors.PanelControl panelButtons;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
