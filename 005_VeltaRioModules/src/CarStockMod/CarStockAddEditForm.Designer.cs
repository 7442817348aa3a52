namespace VeltaRio.Modules.CarStockMod
{
    partial class CarStockAddEditForm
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.lblCarDocument = new DevExpress.XtraEditors.LabelControl();
            this.lueCarDocument = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMarka = new DevExpress.XtraEditors.LabelControl();
            this.lueMarka = new VeltaRio.GUI.Ctrl.LueMarka();
            this.lblModel = new DevExpress.XtraEditors.LabelControl();
            this.lueModel = new VeltaRio.GUI.Ctrl.LueModel();
            this.lblSilnik = new DevExpress.XtraEditors.LabelControl();
            this.lueSilnik = new VeltaRio.GUI.Ctrl.LueSilnik();
            this.lblNadwozie = new DevExpress.XtraEditors.LabelControl();
            this.lueNadwozie = new VeltaRio.GUI.Ctrl.LueNadwozie();
            this.lblSkrzyniaBiegow = new DevExpress.XtraEditors.LabelControl();
            this.lueSkrzyniaBiegow = new VeltaRio.GUI.Ctrl.LueSkrzyniaBiegow();
            this.lblKolor = new DevExpress.XtraEditors.LabelControl();
            this.lueKolor = new VeltaRio.GUI.Ctrl.LueKolor();
            this.lblKodKoloru = new DevExpress.XtraEditors.LabelControl();
            this.txtKodKoloru = new DevExpress.XtraEditors.TextEdit();
            this.lblRokProd = new DevExpress.XtraEditors.LabelControl();
            this.txtRokProd = new DevExpress.XtraEditors.SpinEdit();
            this.lblIloscDrzwi = new DevExpress.XtraEditors.LabelControl();
            this.txtIloscDrzwi = new DevExpress.XtraEditors.SpinEdit();
            this.lblPrzebieg = new DevExpress.XtraEditors.LabelControl();
            this.txtPrzebieg = new DevExpress.XtraEditors.SpinEdit();
            this.lblKlimatyzacja = new DevExpress.XtraEditors.LabelControl();
            this.cmbKlimatyzacja = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceWspomaganie = new DevExpress.XtraEditors.CheckEdit();
            this.ceLift = new DevExpress.XtraEditors.CheckEdit();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.txtOpis = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.lueCarDocument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSilnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNadwozie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkrzyniaBiegow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKolor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodKoloru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRokProd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIloscDrzwi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrzebieg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKlimatyzacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWspomaganie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCarDocument
            // 
            this.lblCarDocument.Location = new System.Drawing.Point(12, 15);
            this.lblCarDocument.Name = "lblCarDocument";
            this.lblCarDocument.TabIndex = 0;
            this.lblCarDocument.Text = "Zaświadczenie:";
            // 
            // lueCarDocument
            // 
            this.lueCarDocument.Properties.DisplayMember = "Name";
            this.lueCarDocument.Properties.NullText = "";
            this.lueCarDocument.Properties.ValueMember = "Id";
            this.lueCarDocument.Location = new System.Drawing.Point(130, 12);
            this.lueCarDocument.Name = "lueCarDocument";
            this.lueCarDocument.Size = new System.Drawing.Size(330, 20);
            this.lueCarDocument.TabIndex = 1;
            this.lueCarDocument.EditValueChanged += new System.EventHandler(this.lueCarDocument_EditValueChanged);
            // 
            // lblMarka
            // 
            this.lblMarka.Location = new System.Drawing.Point(12, 41);
            this.lblMarka.Name = "lblMarka";
            this.lblMarka.TabIndex = 2;
            this.lblMarka.Text = "Marka:";
            // 
            // lueMarka
            // 
            this.lueMarka.Properties.NullText = "";
            this.lueMarka.Location = new System.Drawing.Point(130, 38);
            this.lueMarka.Name = "lueMarka";
            this.lueMarka.Size = new System.Drawing.Size(330, 20);
            this.lueMarka.TabIndex = 3;
            this.lueMarka.EditValueChanged += new System.EventHandler(this.lueMarka_EditValueChanged);
            // 
            // lblModel
            // 
            this.lblModel.Location = new System.Drawing.Point(12, 67);
            this.lblModel.Name = "lblModel";
            this.lblModel.TabIndex = 4;
            this.lblModel.Text = "Model:";
            // 
            // lueModel
            // 
            this.lueModel.Properties.NullText = "";
            this.lueModel.Location = new System.Drawing.Point(130, 64);
            this.lueModel.Name = "lueModel";
            this.lueModel.Size = new System.Drawing.Size(330, 20);
            this.lueModel.TabIndex = 5;
            this.lueModel.EditValueChanged += new System.EventHandler(this.lueModel_EditValueChanged);
            // 
            // lblSilnik
            // 
            this.lblSilnik.Location = new System.Drawing.Point(12, 93);
            this.lblSilnik.Name = "lblSilnik";
            this.lblSilnik.TabIndex = 6;
            this.lblSilnik.Text = "Silnik:";
            // 
            // lueSilnik
            // 
            this.lueSilnik.Location = new System.Drawing.Point(130, 90);
            this.lueSilnik.Name = "lueSilnik";
            this.lueSilnik.Size = new System.Drawing.Size(330, 20);
            this.lueSilnik.TabIndex = 7;
            // 
            // lblNadwozie
            // 
            this.lblNadwozie.Location = new System.Drawing.Point(12, 119);
            this.lblNadwozie.Name = "lblNadwozie";
            this.lblNadwozie.TabIndex = 8;
            this.lblNadwozie.Text = "Nadwozie:";
            // 
            // lueNadwozie
            // 
            this.lueNadwozie.Location = new System.Drawing.Point(130, 116);
            this.lueNadwozie.Name = "lueNadwozie";
            this.lueNadwozie.Size = new System.Drawing.Size(330, 20);
            this.lueNadwozie.TabIndex = 9;
            // 
            // lblSkrzyniaBiegow
            // 
            this.lblSkrzyniaBiegow.Location = new System.Drawing.Point(12, 145);
            this.lblSkrzyniaBiegow.Name = "lblSkrzyniaBiegow";
            this.lblSkrzyniaBiegow.TabIndex = 10;
            this.lblSkrzyniaBiegow.Text = "Skrzynia biegów:";
            // 
            // lueSkrzyniaBiegow
            // 
            this.lueSkrzyniaBiegow.Location = new System.Drawing.Point(130, 142);
            this.lueSkrzyniaBiegow.Name = "lueSkrzyniaBiegow";
            this.lueSkrzyniaBiegow.Size = new System.Drawing.Size(330, 20);
            this.lueSkrzyniaBiegow.TabIndex = 11;
            // 
            // lblKolor
            // 
            this.lblKolor.Location = new System.Drawing.Point(12, 171);
            this.lblKolor.Name = "lblKolor";
            this.lblKolor.TabIndex = 12;
            this.lblKolor.Text = "Kolor:";
            // 
            // lueKolor
            // 
            this.lueKolor.Location = new System.Drawing.Point(130, 168);
            this.lueKolor.Name = "lueKolor";
            this.lueKolor.Size = new System.Drawing.Size(330, 20);
            this.lueKolor.TabIndex = 13;
            // 
            // lblKodKoloru
            // 
            this.lblKodKoloru.Location = new System.Drawing.Point(12, 197);
            this.lblKodKoloru.Name = "lblKodKoloru";
            this.lblKodKoloru.TabIndex = 14;
            this.lblKodKoloru.Text = "Kod koloru:";
            // 
            // txtKodKoloru
            // 
            this.txtKodKoloru.Location = new System.Drawing.Point(130, 194);
            this.txtKodKoloru.Name = "txtKodKoloru";
            this.txtKodKoloru.Size = new System.Drawing.Size(330, 20);
            this.txtKodKoloru.TabIndex = 15;
            // 
            // lblRokProd
            // 
            this.lblRokProd.Location = new System.Drawing.Point(12, 223);
            this.lblRokProd.Name = "lblRokProd";
            this.lblRokProd.TabIndex = 16;
            this.lblRokProd.Text = "Rok produkcji:";
            // 
            // txtRokProd
            // 
            this.txtRokProd.Location = new System.Drawing.Point(130, 220);
            this.txtRokProd.Name = "txtRokProd";
            this.txtRokProd.Size = new System.Drawing.Size(330, 20);
            this.txtRokProd.TabIndex = 17;
            // 
            // lblIloscDrzwi
            // 
            this.lblIloscDrzwi.Location = new System.Drawing.Point(12, 249);
            this.lblIloscDrzwi.Name = "lblIloscDrzwi";
            this.lblIloscDrzwi.TabIndex = 18;
            this.lblIloscDrzwi.Text = "Ilość drzwi:";
            // 
            // txtIloscDrzwi
            // 
            this.txtIloscDrzwi.EditValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.txtIloscDrzwi.Location = new System.Drawing.Point(130, 246);
            this.txtIloscDrzwi.Name = "txtIloscDrzwi";
            this.txtIloscDrzwi.Size = new System.Drawing.Size(330, 20);
            this.txtIloscDrzwi.TabIndex = 19;
            // 
            // lblPrzebieg
            // 
            this.lblPrzebieg.Location = new System.Drawing.Point(12, 275);
            this.lblPrzebieg.Name = "lblPrzebieg";
            this.lblPrzebieg.TabIndex = 20;
            this.lblPrzebieg.Text = "Przebieg [km]:";
            // 
            // txtPrzebieg
            // 
            this.txtPrzebieg.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPrzebieg.Location = new System.Drawing.Point(130, 272);
            this.txtPrzebieg.Name = "txtPrzebieg";
            this.txtPrzebieg.Size = new System.Drawing.Size(330, 20);
            this.txtPrzebieg.TabIndex = 21;
            // 
            // lblKlimatyzacja
            // 
            this.lblKlimatyzacja.Location = new System.Drawing.Point(12, 301);
            this.lblKlimatyzacja.Name = "lblKlimatyzacja";
            this.lblKlimatyzacja.TabIndex = 22;
            this.lblKlimatyzacja.Text = "Klimatyzacja:";
            // 
            // cmbKlimatyzacja
            // 
            this.cmbKlimatyzacja.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKlimatyzacja.Location = new System.Drawing.Point(130, 298);
            this.cmbKlimatyzacja.Name = "cmbKlimatyzacja";
            this.cmbKlimatyzacja.Size = new System.Drawing.Size(330, 20);
            this.cmbKlimatyzacja.TabIndex = 23;
            // 
            // ceWspomaganie
            // 
            this.ceWspomaganie.Properties.Caption = "Wspomaganie kierownicy";
            this.ceWspomaganie.Location = new System.Drawing.Point(130, 324);
            this.ceWspomaganie.Name = "ceWspomaganie";
            this.ceWspomaganie.Size = new System.Drawing.Size(180, 20);
            this.ceWspomaganie.TabIndex = 24;
            // 
            // ceLift
            // 
            this.ceLift.Properties.Caption = "Lift";
            this.ceLift.Location = new System.Drawing.Point(330, 324);
            this.ceLift.Name = "ceLift";
            this.ceLift.Size = new System.Drawing.Size(180, 20);
            this.ceLift.TabIndex = 25;
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point(12, 353);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.TabIndex = 26;
            this.lblOpis.Text = "Opis:";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(130, 350);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(330, 60);
            this.txtOpis.TabIndex = 27;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(284, 424);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 25);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "Zapisz";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(374, 424);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 25);
            this.btnCancel.TabIndex = 29;
            this.btnCancel.Text = "Anuluj";
            // 
            // dxValidationProvider
            // 
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Wybierz zaświadczenie pojazdu";
            this.dxValidationProvider.SetValidationRule(this.lueCarDocument, conditionValidationRule1);
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Wybierz markę, model i silnik";
            this.dxValidationProvider.SetValidationRule(this.lueSilnik, conditionValidationRule2);
            // 
            // CarStockAddEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 461);
            this.Controls.Add(this.lblCarDocument);
            this.Controls.Add(this.lueCarDocument);
            this.Controls.Add(this.lblMarka);
            this.Controls.Add(this.lueMarka);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.lueModel);
            this.Controls.Add(this.lblSilnik);
            this.Controls.Add(this.lueSilnik);
            this.Controls.Add(this.lblNadwozie);
            this.Controls.Add(this.lueNadwozie);
            this.Controls.Add(this.lblSkrzyniaBiegow);
            this.Controls.Add(this.lueSkrzyniaBiegow);
            this.Controls.Add(this.lblKolor);
            this.Controls.Add(this.lueKolor);
            this.Controls.Add(this.lblKodKoloru);
            this.Controls.Add(this.txtKodKoloru);
            this.Controls.Add(this.lblRokProd);
            this.Controls.Add(this.txtRokProd);
            this.Controls.Add(this.lblIloscDrzwi);
            this.Controls.Add(this.txtIloscDrzwi);
            this.Controls.Add(this.lblPrzebieg);
            this.Controls.Add(this.txtPrzebieg);
            this.Controls.Add(this.lblKlimatyzacja);
            this.Controls.Add(this.cmbKlimatyzacja);
            this.Controls.Add(this.ceWspomaganie);
            this.Controls.Add(this.ceLift);
            this.Controls.Add(this.lblOpis);
            this.Controls.Add(this.txtOpis);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CarStockAddEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Przyjęcie pojazdu na magazyn";
            this.Load += new System.EventHandler(this.CarStockAddEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lueCarDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSilnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueNadwozie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkrzyniaBiegow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKolor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodKoloru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRokProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIloscDrzwi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrzebieg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKlimatyzacja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWspomaganie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceLift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblCarDocument;
        private DevExpress.XtraEditors.LookUpEdit lueCarDocument;
        private DevExpress.XtraEditors.LabelControl lblMarka;
        private VeltaRio.GUI.Ctrl.LueMarka lueMarka;
        private DevExpress.XtraEditors.LabelControl lblModel;
        private VeltaRio.GUI.Ctrl.LueModel lueModel;
        private DevExpress.XtraEditors.LabelControl lblSilnik;
        private VeltaRio.GUI.Ctrl.LueSilnik lueSilnik;
        private DevExpress.XtraEditors.LabelControl lblNadwozie;
        private VeltaRio.GUI.Ctrl.LueNadwozie lueNadwozie;
        private DevExpress.XtraEditors.LabelControl lblSkrzyniaBiegow;
        private VeltaRio.GUI.Ctrl.LueSkrzyniaBiegow lueSkrzyniaBiegow;
        private DevExpress.XtraEditors.LabelControl lblKolor;
        private VeltaRio.GUI.Ctrl.LueKolor lueKolor;
        private DevExpress.XtraEditors.LabelControl lblKodKoloru;
        private DevExpress.XtraEditors.TextEdit txtKodKoloru;
        private DevExpress.XtraEditors.LabelControl lblRokProd;
        private DevExpress.XtraEditors.SpinEdit txtRokProd;
        private DevExpress.XtraEditors.LabelControl lblIloscDrzwi;
        private DevExpress.XtraEditors.SpinEdit txtIloscDrzwi;
        private DevExpress.XtraEditors.LabelControl lblPrzebieg;
        private DevExpress.XtraEditors.SpinEdit txtPrzebieg;
        private DevExpress.XtraEditors.LabelControl lblKlimatyzacja;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKlimatyzacja;
        private DevExpress.XtraEditors.CheckEdit ceWspomaganie;
        private DevExpress.XtraEditors.CheckEdit ceLift;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.MemoEdit txtOpis;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
    }
}
