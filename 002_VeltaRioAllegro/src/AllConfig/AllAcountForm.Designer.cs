namespace VeltaRio.Allegro.AllConfig
{
    partial class AllAcountForm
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
            this.gcAccount = new DevExpress.XtraEditors.GroupControl();
            this.lblLogin = new DevExpress.XtraEditors.LabelControl();
            this.teLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.tePassword = new DevExpress.XtraEditors.TextEdit();
            this.lblKeyWebApi = new DevExpress.XtraEditors.LabelControl();
            this.teKeyWebApi = new DevExpress.XtraEditors.TextEdit();
            this.lblCity = new DevExpress.XtraEditors.LabelControl();
            this.teCity = new DevExpress.XtraEditors.TextEdit();
            this.lblZipCode = new DevExpress.XtraEditors.LabelControl();
            this.teZipCode = new DevExpress.XtraEditors.TextEdit();
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.teBankAccount = new DevExpress.XtraEditors.TextEdit();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.leuCategory = new VeltaRio.Allegro.Ctrl.LeuAllCategory();
            this.lbleTemplate = new DevExpress.XtraEditors.LabelControl();
            this.lueTemplate = new VeltaRio.Allegro.Ctrl.LueAllTemplate();
            this.gcFtp = new DevExpress.XtraEditors.GroupControl();
            this.lblFtpAddress = new DevExpress.XtraEditors.LabelControl();
            this.teFtpAddress = new DevExpress.XtraEditors.TextEdit();
            this.lblFtpLogin = new DevExpress.XtraEditors.LabelControl();
            this.teFtpLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblFtpPassword = new DevExpress.XtraEditors.LabelControl();
            this.teFtpPassword = new DevExpress.XtraEditors.TextEdit();
            this.lblHttpAddress = new DevExpress.XtraEditors.LabelControl();
            this.teHttpAddress = new DevExpress.XtraEditors.TextEdit();
            this.gcCosts = new DevExpress.XtraEditors.GroupControl();
            this.lblPackEconomic = new DevExpress.XtraEditors.LabelControl();
            this.sePackEconomic = new DevExpress.XtraEditors.SpinEdit();
            this.lblLetterEconomic = new DevExpress.XtraEditors.LabelControl();
            this.seLetterEconomic = new DevExpress.XtraEditors.SpinEdit();
            this.lblPackPriority = new DevExpress.XtraEditors.LabelControl();
            this.sePackPriority = new DevExpress.XtraEditors.SpinEdit();
            this.lblLetterPriority = new DevExpress.XtraEditors.LabelControl();
            this.seLetterPriority = new DevExpress.XtraEditors.SpinEdit();
            this.lblSendingPay = new DevExpress.XtraEditors.LabelControl();
            this.seSendingPay = new DevExpress.XtraEditors.SpinEdit();
            this.lblLetterEconomicRegistered = new DevExpress.XtraEditors.LabelControl();
            this.seLetterEconomicRegistered = new DevExpress.XtraEditors.SpinEdit();
            this.lblSendingPayEconomic = new DevExpress.XtraEditors.LabelControl();
            this.seSendingPayEconomic = new DevExpress.XtraEditors.SpinEdit();
            this.lblLetterPriorityRegistered = new DevExpress.XtraEditors.LabelControl();
            this.seLetterPriorityRegistered = new DevExpress.XtraEditors.SpinEdit();
            this.lblPackCourier = new DevExpress.XtraEditors.LabelControl();
            this.sePackCourier = new DevExpress.XtraEditors.SpinEdit();
            this.lblPackCourierPay = new DevExpress.XtraEditors.LabelControl();
            this.sePackCourierPay = new DevExpress.XtraEditors.SpinEdit();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblLogin / teLogin
            // 
            this.lblLogin.Location = new System.Drawing.Point(10, 31);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Text = "Login:";
            this.teLogin.Location = new System.Drawing.Point(160, 28);
            this.teLogin.Name = "teLogin";
            this.teLogin.Size = new System.Drawing.Size(220, 20);
            this.teLogin.TabIndex = 0;
            // 
            // lblPassword / tePassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(10, 57);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Hasło:";
            this.tePassword.Location = new System.Drawing.Point(160, 54);
            this.tePassword.Name = "tePassword";
            this.tePassword.Size = new System.Drawing.Size(220, 20);
            this.tePassword.TabIndex = 1;
            this.tePassword.Properties.PasswordChar = '*';
            // 
            // lblKeyWebApi / teKeyWebApi
            // 
            this.lblKeyWebApi.Location = new System.Drawing.Point(10, 83);
            this.lblKeyWebApi.Name = "lblKeyWebApi";
            this.lblKeyWebApi.Text = "Klucz WebAPI:";
            this.teKeyWebApi.Location = new System.Drawing.Point(160, 80);
            this.teKeyWebApi.Name = "teKeyWebApi";
            this.teKeyWebApi.Size = new System.Drawing.Size(220, 20);
            this.teKeyWebApi.TabIndex = 2;
            // 
            // lblCity / teCity
            // 
            this.lblCity.Location = new System.Drawing.Point(10, 109);
            this.lblCity.Name = "lblCity";
            this.lblCity.Text = "Miejscowość:";
            this.teCity.Location = new System.Drawing.Point(160, 106);
            this.teCity.Name = "teCity";
            this.teCity.Size = new System.Drawing.Size(220, 20);
            this.teCity.TabIndex = 3;
            // 
            // lblZipCode / teZipCode
            // 
            this.lblZipCode.Location = new System.Drawing.Point(10, 135);
            this.lblZipCode.Name = "lblZipCode";
            this.lblZipCode.Text = "Kod pocztowy:";
            this.teZipCode.Location = new System.Drawing.Point(160, 132);
            this.teZipCode.Name = "teZipCode";
            this.teZipCode.Size = new System.Drawing.Size(220, 20);
            this.teZipCode.TabIndex = 4;
            // 
            // lblBankAccount / teBankAccount
            // 
            this.lblBankAccount.Location = new System.Drawing.Point(10, 161);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Text = "Numer konta bankowego:";
            this.teBankAccount.Location = new System.Drawing.Point(160, 158);
            this.teBankAccount.Name = "teBankAccount";
            this.teBankAccount.Size = new System.Drawing.Size(220, 20);
            this.teBankAccount.TabIndex = 5;
            // 
            // lblCategory / leuCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(10, 187);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Text = "Domyślna kategoria:";
            this.leuCategory.Location = new System.Drawing.Point(160, 184);
            this.leuCategory.Name = "leuCategory";
            this.leuCategory.Size = new System.Drawing.Size(220, 20);
            this.leuCategory.TabIndex = 6;
            // 
            // lbleTemplate / lueTemplate
            // 
            this.lbleTemplate.Location = new System.Drawing.Point(10, 213);
            this.lbleTemplate.Name = "lbleTemplate";
            this.lbleTemplate.Text = "Domyślny szablon:";
            this.lueTemplate.Location = new System.Drawing.Point(160, 210);
            this.lueTemplate.Name = "lueTemplate";
            this.lueTemplate.Size = new System.Drawing.Size(220, 20);
            this.lueTemplate.TabIndex = 7;
            // 
            // gcAccount
            // 
            this.gcAccount.Controls.Add(this.lblLogin);
            this.gcAccount.Controls.Add(this.teLogin);
            this.gcAccount.Controls.Add(this.lblPassword);
            this.gcAccount.Controls.Add(this.tePassword);
            this.gcAccount.Controls.Add(this.lblKeyWebApi);
            this.gcAccount.Controls.Add(this.teKeyWebApi);
            this.gcAccount.Controls.Add(this.lblCity);
            this.gcAccount.Controls.Add(this.teCity);
            this.gcAccount.Controls.Add(this.lblZipCode);
            this.gcAccount.Controls.Add(this.teZipCode);
            this.gcAccount.Controls.Add(this.lblBankAccount);
            this.gcAccount.Controls.Add(this.teBankAccount);
            this.gcAccount.Controls.Add(this.lblCategory);
            this.gcAccount.Controls.Add(this.leuCategory);
            this.gcAccount.Controls.Add(this.lbleTemplate);
            this.gcAccount.Controls.Add(this.lueTemplate);
            this.gcAccount.Location = new System.Drawing.Point(12, 12);
            this.gcAccount.Name = "gcAccount";
            this.gcAccount.Size = new System.Drawing.Size(400, 244);
            this.gcAccount.Text = "Konto Allegro";
            // 
            // lblFtpAddress / teFtpAddress
            // 
            this.lblFtpAddress.Location = new System.Drawing.Point(10, 31);
            this.lblFtpAddress.Name = "lblFtpAddress";
            this.lblFtpAddress.Text = "Adres FTP:";
            this.teFtpAddress.Location = new System.Drawing.Point(160, 28);
            this.teFtpAddress.Name = "teFtpAddress";
            this.teFtpAddress.Size = new System.Drawing.Size(220, 20);
            this.teFtpAddress.TabIndex = 8;
            // 
            // lblFtpLogin / teFtpLogin
            // 
            this.lblFtpLogin.Location = new System.Drawing.Point(10, 57);
            this.lblFtpLogin.Name = "lblFtpLogin";
            this.lblFtpLogin.Text = "Login FTP:";
            this.teFtpLogin.Location = new System.Drawing.Point(160, 54);
            this.teFtpLogin.Name = "teFtpLogin";
            this.teFtpLogin.Size = new System.Drawing.Size(220, 20);
            this.teFtpLogin.TabIndex = 9;
            // 
            // lblFtpPassword / teFtpPassword
            // 
            this.lblFtpPassword.Location = new System.Drawing.Point(10, 83);
            this.lblFtpPassword.Name = "lblFtpPassword";
            this.lblFtpPassword.Text = "Hasło FTP:";
            this.teFtpPassword.Location = new System.Drawing.Point(160, 80);
            this.teFtpPassword.Name = "teFtpPassword";
            this.teFtpPassword.Size = new System.Drawing.Size(220, 20);
            this.teFtpPassword.TabIndex = 10;
            this.teFtpPassword.Properties.PasswordChar = '*';
            // 
            // lblHttpAddress / teHttpAddress
            // 
            this.lblHttpAddress.Location = new System.Drawing.Point(10, 109);
            this.lblHttpAddress.Name = "lblHttpAddress";
            this.lblHttpAddress.Text = "Adres HTTP zdjęć:";
            this.teHttpAddress.Location = new System.Drawing.Point(160, 106);
            this.teHttpAddress.Name = "teHttpAddress";
            this.teHttpAddress.Size = new System.Drawing.Size(220, 20);
            this.teHttpAddress.TabIndex = 11;
            // 
            // gcFtp
            // 
            this.gcFtp.Controls.Add(this.lblFtpAddress);
            this.gcFtp.Controls.Add(this.teFtpAddress);
            this.gcFtp.Controls.Add(this.lblFtpLogin);
            this.gcFtp.Controls.Add(this.teFtpLogin);
            this.gcFtp.Controls.Add(this.lblFtpPassword);
            this.gcFtp.Controls.Add(this.teFtpPassword);
            this.gcFtp.Controls.Add(this.lblHttpAddress);
            this.gcFtp.Controls.Add(this.teHttpAddress);
            this.gcFtp.Location = new System.Drawing.Point(12, 262);
            this.gcFtp.Name = "gcFtp";
            this.gcFtp.Size = new System.Drawing.Size(400, 140);
            this.gcFtp.Text = "Serwer zdjęć";
            // 
            // lblPackEconomic / sePackEconomic
            // 
            this.lblPackEconomic.Location = new System.Drawing.Point(10, 31);
            this.lblPackEconomic.Name = "lblPackEconomic";
            this.lblPackEconomic.Text = "Paczka ekonomiczna:";
            this.sePackEconomic.Location = new System.Drawing.Point(160, 28);
            this.sePackEconomic.Name = "sePackEconomic";
            this.sePackEconomic.Size = new System.Drawing.Size(220, 20);
            this.sePackEconomic.TabIndex = 12;
            // 
            // lblLetterEconomic / seLetterEconomic
            // 
            this.lblLetterEconomic.Location = new System.Drawing.Point(10, 57);
            this.lblLetterEconomic.Name = "lblLetterEconomic";
            this.lblLetterEconomic.Text = "List ekonomiczny:";
            this.seLetterEconomic.Location = new System.Drawing.Point(160, 54);
            this.seLetterEconomic.Name = "seLetterEconomic";
            this.seLetterEconomic.Size = new System.Drawing.Size(220, 20);
            this.seLetterEconomic.TabIndex = 13;
            // 
            // lblPackPriority / sePackPriority
            // 
            this.lblPackPriority.Location = new System.Drawing.Point(10, 83);
            this.lblPackPriority.Name = "lblPackPriority";
            this.lblPackPriority.Text = "Paczka priorytetowa:";
            this.sePackPriority.Location = new System.Drawing.Point(160, 80);
            this.sePackPriority.Name = "sePackPriority";
            this.sePackPriority.Size = new System.Drawing.Size(220, 20);
            this.sePackPriority.TabIndex = 14;
            // 
            // lblLetterPriority / seLetterPriority
            // 
            this.lblLetterPriority.Location = new System.Drawing.Point(10, 109);
            this.lblLetterPriority.Name = "lblLetterPriority";
            this.lblLetterPriority.Text = "List priorytetowy:";
            this.seLetterPriority.Location = new System.Drawing.Point(160, 106);
            this.seLetterPriority.Name = "seLetterPriority";
            this.seLetterPriority.Size = new System.Drawing.Size(220, 20);
            this.seLetterPriority.TabIndex = 15;
            // 
            // lblSendingPay / seSendingPay
            // 
            this.lblSendingPay.Location = new System.Drawing.Point(10, 135);
            this.lblSendingPay.Name = "lblSendingPay";
            this.lblSendingPay.Text = "Przesyłka pobraniowa:";
            this.seSendingPay.Location = new System.Drawing.Point(160, 132);
            this.seSendingPay.Name = "seSendingPay";
            this.seSendingPay.Size = new System.Drawing.Size(220, 20);
            this.seSendingPay.TabIndex = 16;
            // 
            // lblLetterEconomicRegistered / seLetterEconomicRegistered
            // 
            this.lblLetterEconomicRegistered.Location = new System.Drawing.Point(10, 161);
            this.lblLetterEconomicRegistered.Name = "lblLetterEconomicRegistered";
            this.lblLetterEconomicRegistered.Text = "List polecony ekonomiczny:";
            this.seLetterEconomicRegistered.Location = new System.Drawing.Point(160, 158);
            this.seLetterEconomicRegistered.Name = "seLetterEconomicRegistered";
            this.seLetterEconomicRegistered.Size = new System.Drawing.Size(220, 20);
            this.seLetterEconomicRegistered.TabIndex = 17;
            // 
            // lblSendingPayEconomic / seSendingPayEconomic
            // 
            this.lblSendingPayEconomic.Location = new System.Drawing.Point(10, 187);
            this.lblSendingPayEconomic.Name = "lblSendingPayEconomic";
            this.lblSendingPayEconomic.Text = "Pobranie ekonomiczne:";
            this.seSendingPayEconomic.Location = new System.Drawing.Point(160, 184);
            this.seSendingPayEconomic.Name = "seSendingPayEconomic";
            this.seSendingPayEconomic.Size = new System.Drawing.Size(220, 20);
            this.seSendingPayEconomic.TabIndex = 18;
            // 
            // lblLetterPriorityRegistered / seLetterPriorityRegistered
            // 
            this.lblLetterPriorityRegistered.Location = new System.Drawing.Point(10, 213);
            this.lblLetterPriorityRegistered.Name = "lblLetterPriorityRegistered";
            this.lblLetterPriorityRegistered.Text = "List polecony priorytetowy:";
            this.seLetterPriorityRegistered.Location = new System.Drawing.Point(160, 210);
            this.seLetterPriorityRegistered.Name = "seLetterPriorityRegistered";
            this.seLetterPriorityRegistered.Size = new System.Drawing.Size(220, 20);
            this.seLetterPriorityRegistered.TabIndex = 19;
            // 
            // lblPackCourier / sePackCourier
            // 
            this.lblPackCourier.Location = new System.Drawing.Point(10, 239);
            this.lblPackCourier.Name = "lblPackCourier";
            this.lblPackCourier.Text = "Kurier:";
            this.sePackCourier.Location = new System.Drawing.Point(160, 236);
            this.sePackCourier.Name = "sePackCourier";
            this.sePackCourier.Size = new System.Drawing.Size(220, 20);
            this.sePackCourier.TabIndex = 20;
            // 
            // lblPackCourierPay / sePackCourierPay
            // 
            this.lblPackCourierPay.Location = new System.Drawing.Point(10, 265);
            this.lblPackCourierPay.Name = "lblPackCourierPay";
            this.lblPackCourierPay.Text = "Kurier pobranie:";
            this.sePackCourierPay.Location = new System.Drawing.Point(160, 262);
            this.sePackCourierPay.Name = "sePackCourierPay";
            this.sePackCourierPay.Size = new System.Drawing.Size(220, 20);
            this.sePackCourierPay.TabIndex = 21;
            // 
            // gcCosts
            // 
            this.gcCosts.Controls.Add(this.lblPackEconomic);
            this.gcCosts.Controls.Add(this.sePackEconomic);
            this.gcCosts.Controls.Add(this.lblLetterEconomic);
            this.gcCosts.Controls.Add(this.seLetterEconomic);
            this.gcCosts.Controls.Add(this.lblPackPriority);
            this.gcCosts.Controls.Add(this.sePackPriority);
            this.gcCosts.Controls.Add(this.lblLetterPriority);
            this.gcCosts.Controls.Add(this.seLetterPriority);
            this.gcCosts.Controls.Add(this.lblSendingPay);
            this.gcCosts.Controls.Add(this.seSendingPay);
            this.gcCosts.Controls.Add(this.lblLetterEconomicRegistered);
            this.gcCosts.Controls.Add(this.seLetterEconomicRegistered);
            this.gcCosts.Controls.Add(this.lblSendingPayEconomic);
            this.gcCosts.Controls.Add(this.seSendingPayEconomic);
            this.gcCosts.Controls.Add(this.lblLetterPriorityRegistered);
            this.gcCosts.Controls.Add(this.seLetterPriorityRegistered);
            this.gcCosts.Controls.Add(this.lblPackCourier);
            this.gcCosts.Controls.Add(this.sePackCourier);
            this.gcCosts.Controls.Add(this.lblPackCourierPay);
            this.gcCosts.Controls.Add(this.sePackCourierPay);
            this.gcCosts.Location = new System.Drawing.Point(430, 12);
            this.gcCosts.Name = "gcCosts";
            this.gcCosts.Size = new System.Drawing.Size(400, 296);
            this.gcCosts.Text = "Koszty wysyłki";
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 430);
            this.lblMessage.Name = "lblMessage";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(650, 424);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 26);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = "Zapisz";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(743, 424);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 26);
            this.btnCancel.TabIndex = 31;
            this.btnCancel.Text = "Anuluj";
            // 
            // AllAcountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(842, 462);
            this.Controls.Add(this.gcAccount);
            this.Controls.Add(this.gcFtp);
            this.Controls.Add(this.gcCosts);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AllAcountForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ustawienia Allegro";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl gcAccount;
        private DevExpress.XtraEditors.LabelControl lblLogin;
        private DevExpress.XtraEditors.TextEdit teLogin;
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private DevExpress.XtraEditors.TextEdit tePassword;
        private DevExpress.XtraEditors.LabelControl lblKeyWebApi;
        private DevExpress.XtraEditors.TextEdit teKeyWebApi;
        private DevExpress.XtraEditors.LabelControl lblCity;
        private DevExpress.XtraEditors.TextEdit teCity;
        private DevExpress.XtraEditors.LabelControl lblZipCode;
        private DevExpress.XtraEditors.TextEdit teZipCode;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.TextEdit teBankAccount;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private VeltaRio.Allegro.Ctrl.LeuAllCategory leuCategory;
        private DevExpress.XtraEditors.LabelControl lbleTemplate;
        private VeltaRio.Allegro.Ctrl.LueAllTemplate lueTemplate;
        private DevExpress.XtraEditors.GroupControl gcFtp;
        private DevExpress.XtraEditors.LabelControl lblFtpAddress;
        private DevExpress.XtraEditors.TextEdit teFtpAddress;
        private DevExpress.XtraEditors.LabelControl lblFtpLogin;
        private DevExpress.XtraEditors.TextEdit teFtpLogin;
        private DevExpress.XtraEditors.LabelControl lblFtpPassword;
        private DevExpress.XtraEditors.TextEdit teFtpPassword;
        private DevExpress.XtraEditors.LabelControl lblHttpAddress;
        private DevExpress.XtraEditors.TextEdit teHttpAddress;
        private DevExpress.XtraEditors.GroupControl gcCosts;
        private DevExpress.XtraEditors.LabelControl lblPackEconomic;
        private DevExpress.XtraEditors.SpinEdit sePackEconomic;
        private DevExpress.XtraEditors.LabelControl lblLetterEconomic;
        private DevExpress.XtraEditors.SpinEdit seLetterEconomic;
        private DevExpress.XtraEditors.LabelControl lblPackPriority;
        private DevExpress.XtraEditors.SpinEdit sePackPriority;
        private DevExpress.XtraEditors.LabelControl lblLetterPriority;
        private DevExpress.XtraEditors.SpinEdit seLetterPriority;
        private DevExpress.XtraEditors.LabelControl lblSendingPay;
        private DevExpress.XtraEditors.SpinEdit seSendingPay;
        private DevExpress.XtraEditors.LabelControl lblLetterEconomicRegistered;
        private DevExpress.XtraEditors.SpinEdit seLetterEconomicRegistered;
        private DevExpress.XtraEditors.LabelControl lblSendingPayEconomic;
        private DevExpress.XtraEditors.SpinEdit seSendingPayEconomic;
        private DevExpress.XtraEditors.LabelControl lblLetterPriorityRegistered;
        private DevExpress.XtraEditors.SpinEdit seLetterPriorityRegistered;
        private DevExpress.XtraEditors.LabelControl lblPackCourier;
        private DevExpress.XtraEditors.SpinEdit sePackCourier;
        private DevExpress.XtraEditors.LabelControl lblPackCourierPay;
        private DevExpress.XtraEditors.SpinEdit sePackCourierPay;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
