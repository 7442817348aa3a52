namespace VeltaRio.Sales.ErpCashBank.Config
{
    partial class AddEditAllCashForm
    {
        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.txtDescription = new DevExpress.XtraEditors.TextEdit();
            this.lblKPSeries = new DevExpress.XtraEditors.LabelControl();
            this.txtKPSeries = new DevExpress.XtraEditors.TextEdit();
            this.lblNextKP = new DevExpress.XtraEditors.LabelControl();
            this.seNextKP = new DevExpress.XtraEditors.SpinEdit();
            this.lblKWSeries = new DevExpress.XtraEditors.LabelControl();
            this.txtKWSeries = new DevExpress.XtraEditors.TextEdit();
            this.lblNextKW = new DevExpress.XtraEditors.LabelControl();
            this.seNextKW = new DevExpress.XtraEditors.SpinEdit();
            this.lblReportSeries = new DevExpress.XtraEditors.LabelControl();
            this.txtReportSeries = new DevExpress.XtraEditors.TextEdit();
            this.lblNextReport = new DevExpress.XtraEditors.LabelControl();
            this.seNextReport = new DevExpress.XtraEditors.SpinEdit();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(20, 23);
            this.lblName.Name = "lblName";
            this.lblName.TabIndex = 0;
            this.lblName.Text = "Nazwa:";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(170, 20);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 20);
            this.txtName.TabIndex = 1;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(20, 51);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.TabIndex = 2;
            this.lblDescription.Text = "Opis:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(170, 48);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(260, 20);
            this.txtDescription.TabIndex = 3;
            // 
            // lblKPSeries
            // 
            this.lblKPSeries.Location = new System.Drawing.Point(20, 79);
            this.lblKPSeries.Name = "lblKPSeries";
            this.lblKPSeries.TabIndex = 4;
            this.lblKPSeries.Text = "Seria KP:";
            // 
            // txtKPSeries
            // 
            this.txtKPSeries.Location = new System.Drawing.Point(170, 76);
            this.txtKPSeries.Name = "txtKPSeries";
            this.txtKPSeries.Size = new System.Drawing.Size(260, 20);
            this.txtKPSeries.TabIndex = 5;
            // 
            // lblNextKP
            // 
            this.lblNextKP.Location = new System.Drawing.Point(20, 107);
            this.lblNextKP.Name = "lblNextKP";
            this.lblNextKP.TabIndex = 6;
            this.lblNextKP.Text = "Następny numer KP:";
            // 
            // seNextKP
            // 
            this.seNextKP.Location = new System.Drawing.Point(170, 104);
            this.seNextKP.Name = "seNextKP";
            this.seNextKP.Size = new System.Drawing.Size(100, 20);
            this.seNextKP.TabIndex = 7;
            // 
            // lblKWSeries
            // 
            this.lblKWSeries.Location = new System.Drawing.Point(20, 135);
            this.lblKWSeries.Name = "lblKWSeries";
            this.lblKWSeries.TabIndex = 8;
            this.lblKWSeries.Text = "Seria KW:";
            // 
            // txtKWSeries
            // 
            this.txtKWSeries.Location = new System.Drawing.Point(170, 132);
            this.txtKWSeries.Name = "txtKWSeries";
            this.txtKWSeries.Size = new System.Drawing.Size(260, 20);
            this.txtKWSeries.TabIndex = 9;
            // 
            // lblNextKW
            // 
            this.lblNextKW.Location = new System.Drawing.Point(20, 163);
            this.lblNextKW.Name = "lblNextKW";
            this.lblNextKW.TabIndex = 10;
            this.lblNextKW.Text = "Następny numer KW:";
            // 
            // seNextKW
            // 
            this.seNextKW.Location = new System.Drawing.Point(170, 160);
            this.seNextKW.Name = "seNextKW";
            this.seNextKW.Size = new System.Drawing.Size(100, 20);
            this.seNextKW.TabIndex = 11;
            // 
            // lblReportSeries
            // 
            this.lblReportSeries.Location = new System.Drawing.Point(20, 191);
            this.lblReportSeries.Name = "lblReportSeries";
            this.lblReportSeries.TabIndex = 12;
            this.lblReportSeries.Text = "Seria raportu:";
            // 
            // txtReportSeries
            // 
            this.txtReportSeries.Location = new System.Drawing.Point(170, 188);
            this.txtReportSeries.Name = "txtReportSeries";
            this.txtReportSeries.Size = new System.Drawing.Size(260, 20);
            this.txtReportSeries.TabIndex = 13;
            // 
            // lblNextReport
            // 
            this.lblNextReport.Location = new System.Drawing.Point(20, 219);
            this.lblNextReport.Name = "lblNextReport";
            this.lblNextReport.TabIndex = 14;
            this.lblNextReport.Text = "Następny numer raportu:";
            // 
            // seNextReport
            // 
            this.seNextReport.Location = new System.Drawing.Point(170, 216);
            this.seNextReport.Name = "seNextReport";
            this.seNextReport.Size = new System.Drawing.Size(100, 20);
            this.seNextReport.TabIndex = 15;
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(20, 247);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.TabIndex = 16;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(250, 272);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 26);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "Zapisz";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(343, 272);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 26);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Anuluj";
            // 
            // AddEditAllCashForm
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(452, 314);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblKPSeries);
            this.Controls.Add(this.txtKPSeries);
            this.Controls.Add(this.lblNextKP);
            this.Controls.Add(this.seNextKP);
            this.Controls.Add(this.lblKWSeries);
            this.Controls.Add(this.txtKWSeries);
            this.Controls.Add(this.lblNextKW);
            this.Controls.Add(this.seNextKW);
            this.Controls.Add(this.lblReportSeries);
            this.Controls.Add(this.txtReportSeries);
            this.Controls.Add(this.lblNextReport);
            this.Controls.Add(this.seNextReport);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AddEditAllCashForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia kasy";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblName;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.TextEdit txtDescription;
        private DevExpress.XtraEditors.LabelControl lblKPSeries;
        private DevExpress.XtraEditors.TextEdit txtKPSeries;
        private DevExpress.XtraEditors.LabelControl lblNextKP;
        private DevExpress.XtraEditors.SpinEdit seNextKP;
        private DevExpress.XtraEditors.LabelControl lblKWSeries;
        private DevExpress.XtraEditors.TextEdit txtKWSeries;
        private DevExpress.XtraEditors.LabelControl lblNextKW;
        private DevExpress.XtraEditors.SpinEdit seNextKW;
        private DevExpress.XtraEditors.LabelControl lblReportSeries;
        private DevExpress.XtraEditors.TextEdit txtReportSeries;
        private DevExpress.XtraEditors.LabelControl lblNextReport;
        private DevExpress.XtraEditors.SpinEdit seNextReport;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
