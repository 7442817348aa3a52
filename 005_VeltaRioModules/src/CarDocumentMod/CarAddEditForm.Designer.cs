namespace VeltaRio.Modules.CarDocumentMod
{
    partial class CarAddEditForm
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule6 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule7 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lueModel = new VeltaRio.GUI.Ctrl.LueModel();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtSilnik = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pbAztec = new System.Windows.Forms.PictureBox();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.txtPesel = new DevExpress.XtraEditors.TextEdit();
            this.txtKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.txtMiejscowosc = new DevExpress.XtraEditors.TextEdit();
            this.txtAdres = new DevExpress.XtraEditors.TextEdit();
            this.txtNazwisko = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtModel = new DevExpress.XtraEditors.TextEdit();
            this.txtMarka = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lueMarka = new VeltaRio.GUI.Ctrl.LueMarka();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lueSilnik = new VeltaRio.GUI.Ctrl.LueSilnik();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceUstawa = new DevExpress.XtraEditors.CheckEdit();
            this.ceAnglik = new DevExpress.XtraEditors.CheckEdit();
            this.txtNumerRej = new DevExpress.XtraEditors.TextEdit();
            this.txtVIN = new DevExpress.XtraEditors.TextEdit();
            this.txtRokProd = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtKodPocztowy1 = new DevExpress.XtraEditors.TextEdit();
            this.txtNazwisko1 = new DevExpress.XtraEditors.TextEdit();
            this.txtPesel1 = new DevExpress.XtraEditors.TextEdit();
            this.txtMiejscowosc1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAdres1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtOrganKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.txtOrganAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtKartaPojazdu = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.cbAutoNumber = new DevExpress.XtraEditors.CheckEdit();
            this.txtZaswiadczenie = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtCena = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.txtOpis = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.txtIloscTablic = new DevExpress.XtraEditors.SpinEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtZnakPanstwa = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtObywatelstwo1 = new DevExpress.XtraEditors.TextEdit();
            this.txtObywatelstwo = new DevExpress.XtraEditors.TextEdit();
            this.txtDowOsobisty1 = new DevExpress.XtraEditors.TextEdit();
            this.txtDowOsbisty = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtOsobaUpObywatelstwo = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpDowOsobisty = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpPesel = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpMiejscowosc = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpNazwisko = new DevExpress.XtraEditors.TextEdit();
            this.txtOsobaUpAdres = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtOsobaUpImie = new DevExpress.XtraEditors.ButtonEdit();
            this.txtImie1 = new DevExpress.XtraEditors.ButtonEdit();
            this.txtOrgan = new DevExpress.XtraEditors.ButtonEdit();
            this.txtImie = new DevExpress.XtraEditors.ButtonEdit();
            this.ceWspolwlasciciel = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceOsobaUp = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.txtCarType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtNumerDowodu = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.datDocDate = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ceNotCompl = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txtMasaWlasna = new DevExpress.XtraEditors.SpinEdit();
            this.txtMasaWaga = new DevExpress.XtraEditors.SpinEdit();
            this.txtPercent = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAztec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSilnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUstawa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnglik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerRej.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRokProd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartaPojazdu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutoNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZaswiadczenie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIloscTablic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZnakPanstwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObywatelstwo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObywatelstwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowOsobisty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowOsbisty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpObywatelstwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpDowOsobisty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpPesel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpMiejscowosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpNazwisko.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpImie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWspolwlasciciel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOsobaUp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerDowodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotCompl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasaWlasna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasaWaga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueModel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMarka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSilnik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage2;
            this.xtraTabControl1.Size = new System.Drawing.Size(820, 566);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl1);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(814, 538);
            this.xtraTabPage2.Text = "Zaświadczenie";
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(814, 538);
            this.xtraTabPage1.Text = "Współwłaściciel / osoba upoważniona";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(814, 538);
            this.xtraTabPage3.Text = "Opis";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.txtZaswiadczenie);
            this.layoutControl1.Controls.Add(this.cbAutoNumber);
            this.layoutControl1.Controls.Add(this.datDocDate);
            this.layoutControl1.Controls.Add(this.ceUstawa);
            this.layoutControl1.Controls.Add(this.ceAnglik);
            this.layoutControl1.Controls.Add(this.ceNotCompl);
            this.layoutControl1.Controls.Add(this.lueMarka);
            this.layoutControl1.Controls.Add(this.lueModel);
            this.layoutControl1.Controls.Add(this.lueSilnik);
            this.layoutControl1.Controls.Add(this.txtCarType);
            this.layoutControl1.Controls.Add(this.txtVIN);
            this.layoutControl1.Controls.Add(this.txtRokProd);
            this.layoutControl1.Controls.Add(this.txtNumerRej);
            this.layoutControl1.Controls.Add(this.txtNumerDowodu);
            this.layoutControl1.Controls.Add(this.txtKartaPojazdu);
            this.layoutControl1.Controls.Add(this.txtZnakPanstwa);
            this.layoutControl1.Controls.Add(this.txtMasaWlasna);
            this.layoutControl1.Controls.Add(this.txtMasaWaga);
            this.layoutControl1.Controls.Add(this.txtPercent);
            this.layoutControl1.Controls.Add(this.txtIloscTablic);
            this.layoutControl1.Controls.Add(this.txtCena);
            this.layoutControl1.Controls.Add(this.labelControl2);
            this.layoutControl1.Controls.Add(this.txtImie);
            this.layoutControl1.Controls.Add(this.txtNazwisko);
            this.layoutControl1.Controls.Add(this.txtPesel);
            this.layoutControl1.Controls.Add(this.txtDowOsbisty);
            this.layoutControl1.Controls.Add(this.txtAdres);
            this.layoutControl1.Controls.Add(this.txtKodPocztowy);
            this.layoutControl1.Controls.Add(this.txtMiejscowosc);
            this.layoutControl1.Controls.Add(this.txtObywatelstwo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(814, 538);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // txtZaswiadczenie
            // 
            this.txtZaswiadczenie.Location = new System.Drawing.Point(136, 12);
            this.txtZaswiadczenie.Name = "txtZaswiadczenie";
            this.txtZaswiadczenie.Size = new System.Drawing.Size(192, 20);
            this.txtZaswiadczenie.StyleController = this.layoutControl1;
            this.txtZaswiadczenie.TabIndex = 1;
            // 
            // cbAutoNumber
            // 
            this.cbAutoNumber.Properties.Caption = "Numeruj automatycznie";
            this.cbAutoNumber.Location = new System.Drawing.Point(332, 12);
            this.cbAutoNumber.Name = "cbAutoNumber";
            this.cbAutoNumber.Size = new System.Drawing.Size(156, 20);
            this.cbAutoNumber.StyleController = this.layoutControl1;
            this.cbAutoNumber.TabIndex = 2;
            this.cbAutoNumber.CheckedChanged += new System.EventHandler(this.cbAutoNumber_CheckedChanged);
            // 
            // datDocDate
            // 
            this.datDocDate.Location = new System.Drawing.Point(616, 12);
            this.datDocDate.Name = "datDocDate";
            this.datDocDate.Size = new System.Drawing.Size(192, 20);
            this.datDocDate.StyleController = this.layoutControl1;
            this.datDocDate.TabIndex = 3;
            // 
            // ceUstawa
            // 
            this.ceUstawa.Properties.Caption = "Pojazd podlega ustawie";
            this.ceUstawa.Location = new System.Drawing.Point(12, 36);
            this.ceUstawa.Name = "ceUstawa";
            this.ceUstawa.Size = new System.Drawing.Size(196, 20);
            this.ceUstawa.StyleController = this.layoutControl1;
            this.ceUstawa.TabIndex = 4;
            // 
            // ceAnglik
            // 
            this.ceAnglik.Properties.Caption = "Anglik (kierownica po prawej)";
            this.ceAnglik.Location = new System.Drawing.Point(212, 36);
            this.ceAnglik.Name = "ceAnglik";
            this.ceAnglik.Size = new System.Drawing.Size(196, 20);
            this.ceAnglik.StyleController = this.layoutControl1;
            this.ceAnglik.TabIndex = 5;
            // 
            // ceNotCompl
            // 
            this.ceNotCompl.Properties.Caption = "Pojazd niekompletny";
            this.ceNotCompl.Location = new System.Drawing.Point(412, 36);
            this.ceNotCompl.Name = "ceNotCompl";
            this.ceNotCompl.Size = new System.Drawing.Size(196, 20);
            this.ceNotCompl.StyleController = this.layoutControl1;
            this.ceNotCompl.TabIndex = 6;
            // 
            // lueMarka
            // 
            this.lueMarka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueMarka.Properties.NullText = "";
            this.lueMarka.Location = new System.Drawing.Point(136, 60);
            this.lueMarka.Name = "lueMarka";
            this.lueMarka.Size = new System.Drawing.Size(272, 20);
            this.lueMarka.StyleController = this.layoutControl1;
            this.lueMarka.TabIndex = 7;
            this.lueMarka.EditValueChanged += new System.EventHandler(this.lueMarka_EditValueChanged);
            // 
            // lueModel
            // 
            this.lueModel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueModel.Properties.NullText = "";
            this.lueModel.Location = new System.Drawing.Point(536, 60);
            this.lueModel.Name = "lueModel";
            this.lueModel.Size = new System.Drawing.Size(272, 20);
            this.lueModel.StyleController = this.layoutControl1;
            this.lueModel.TabIndex = 8;
            this.lueModel.EditValueChanged += new System.EventHandler(this.lueModel_EditValueChanged);
            // 
            // lueSilnik
            // 
            this.lueSilnik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSilnik.Properties.NullText = "";
            this.lueSilnik.Location = new System.Drawing.Point(136, 84);
            this.lueSilnik.Name = "lueSilnik";
            this.lueSilnik.Size = new System.Drawing.Size(272, 20);
            this.lueSilnik.StyleController = this.layoutControl1;
            this.lueSilnik.TabIndex = 9;
            // 
            // txtCarType
            // 
            this.txtCarType.Properties.Items.AddRange(new object[] {
            "Samochód osobowy",
            "Samochód ciężarowy",
            "Autobus",
            "Motocykl",
            "Motorower",
            "Ciągnik rolniczy",
            "Inny"});
            this.txtCarType.Location = new System.Drawing.Point(536, 84);
            this.txtCarType.Name = "txtCarType";
            this.txtCarType.Size = new System.Drawing.Size(272, 20);
            this.txtCarType.StyleController = this.layoutControl1;
            this.txtCarType.TabIndex = 10;
            // 
            // txtVIN
            // 
            this.txtVIN.Location = new System.Drawing.Point(136, 108);
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Size = new System.Drawing.Size(272, 20);
            this.txtVIN.StyleController = this.layoutControl1;
            this.txtVIN.TabIndex = 11;
            // 
            // txtRokProd
            // 
            this.txtRokProd.Location = new System.Drawing.Point(536, 108);
            this.txtRokProd.Name = "txtRokProd";
            this.txtRokProd.Size = new System.Drawing.Size(272, 20);
            this.txtRokProd.StyleController = this.layoutControl1;
            this.txtRokProd.TabIndex = 12;
            // 
            // txtNumerRej
            // 
            this.txtNumerRej.Location = new System.Drawing.Point(136, 132);
            this.txtNumerRej.Name = "txtNumerRej";
            this.txtNumerRej.Size = new System.Drawing.Size(272, 20);
            this.txtNumerRej.StyleController = this.layoutControl1;
            this.txtNumerRej.TabIndex = 13;
            // 
            // txtNumerDowodu
            // 
            this.txtNumerDowodu.Location = new System.Drawing.Point(536, 132);
            this.txtNumerDowodu.Name = "txtNumerDowodu";
            this.txtNumerDowodu.Size = new System.Drawing.Size(272, 20);
            this.txtNumerDowodu.StyleController = this.layoutControl1;
            this.txtNumerDowodu.TabIndex = 14;
            // 
            // txtKartaPojazdu
            // 
            this.txtKartaPojazdu.Location = new System.Drawing.Point(136, 156);
            this.txtKartaPojazdu.Name = "txtKartaPojazdu";
            this.txtKartaPojazdu.Size = new System.Drawing.Size(272, 20);
            this.txtKartaPojazdu.StyleController = this.layoutControl1;
            this.txtKartaPojazdu.TabIndex = 15;
            // 
            // txtZnakPanstwa
            // 
            this.txtZnakPanstwa.Location = new System.Drawing.Point(536, 156);
            this.txtZnakPanstwa.Name = "txtZnakPanstwa";
            this.txtZnakPanstwa.Size = new System.Drawing.Size(272, 20);
            this.txtZnakPanstwa.StyleController = this.layoutControl1;
            this.txtZnakPanstwa.TabIndex = 16;
            // 
            // txtMasaWlasna
            // 
            this.txtMasaWlasna.Location = new System.Drawing.Point(136, 180);
            this.txtMasaWlasna.Name = "txtMasaWlasna";
            this.txtMasaWlasna.Size = new System.Drawing.Size(272, 20);
            this.txtMasaWlasna.StyleController = this.layoutControl1;
            this.txtMasaWlasna.TabIndex = 17;
            this.txtMasaWlasna.EditValueChanged += new System.EventHandler(this.txtMasaWaga_EditValueChanged);
            // 
            // txtMasaWaga
            // 
            this.txtMasaWaga.Location = new System.Drawing.Point(536, 180);
            this.txtMasaWaga.Name = "txtMasaWaga";
            this.txtMasaWaga.Size = new System.Drawing.Size(272, 20);
            this.txtMasaWaga.StyleController = this.layoutControl1;
            this.txtMasaWaga.TabIndex = 18;
            this.txtMasaWaga.EditValueChanged += new System.EventHandler(this.txtMasaWaga_EditValueChanged);
            // 
            // txtPercent
            // 
            this.txtPercent.Properties.ReadOnly = true;
            this.txtPercent.TabStop = false;
            this.txtPercent.Location = new System.Drawing.Point(136, 204);
            this.txtPercent.Name = "txtPercent";
            this.txtPercent.Size = new System.Drawing.Size(272, 20);
            this.txtPercent.StyleController = this.layoutControl1;
            this.txtPercent.TabIndex = 19;
            // 
            // txtIloscTablic
            // 
            this.txtIloscTablic.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.txtIloscTablic.Location = new System.Drawing.Point(136, 228);
            this.txtIloscTablic.Name = "txtIloscTablic";
            this.txtIloscTablic.Size = new System.Drawing.Size(272, 20);
            this.txtIloscTablic.StyleController = this.layoutControl1;
            this.txtIloscTablic.TabIndex = 20;
            // 
            // txtCena
            // 
            this.txtCena.Location = new System.Drawing.Point(536, 228);
            this.txtCena.Name = "txtCena";
            this.txtCena.Size = new System.Drawing.Size(272, 20);
            this.txtCena.StyleController = this.layoutControl1;
            this.txtCena.TabIndex = 21;
            // 
            // labelControl2
            // 
            this.labelControl2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Text = "Właściciel";
            this.labelControl2.Location = new System.Drawing.Point(12, 254);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(396, 13);
            this.labelControl2.TabIndex = 22;
            // 
            // txtImie
            // 
            this.txtImie.Location = new System.Drawing.Point(136, 271);
            this.txtImie.Name = "txtImie";
            this.txtImie.Size = new System.Drawing.Size(272, 20);
            this.txtImie.StyleController = this.layoutControl1;
            this.txtImie.TabIndex = 23;
            // 
            // txtNazwisko
            // 
            this.txtNazwisko.Location = new System.Drawing.Point(536, 271);
            this.txtNazwisko.Name = "txtNazwisko";
            this.txtNazwisko.Size = new System.Drawing.Size(272, 20);
            this.txtNazwisko.StyleController = this.layoutControl1;
            this.txtNazwisko.TabIndex = 24;
            // 
            // txtPesel
            // 
            this.txtPesel.Location = new System.Drawing.Point(136, 295);
            this.txtPesel.Name = "txtPesel";
            this.txtPesel.Size = new System.Drawing.Size(272, 20);
            this.txtPesel.StyleController = this.layoutControl1;
            this.txtPesel.TabIndex = 25;
            // 
            // txtDowOsbisty
            // 
            this.txtDowOsbisty.Location = new System.Drawing.Point(536, 295);
            this.txtDowOsbisty.Name = "txtDowOsbisty";
            this.txtDowOsbisty.Size = new System.Drawing.Size(272, 20);
            this.txtDowOsbisty.StyleController = this.layoutControl1;
            this.txtDowOsbisty.TabIndex = 26;
            // 
            // txtAdres
            // 
            this.txtAdres.Location = new System.Drawing.Point(136, 319);
            this.txtAdres.Name = "txtAdres";
            this.txtAdres.Size = new System.Drawing.Size(672, 20);
            this.txtAdres.StyleController = this.layoutControl1;
            this.txtAdres.TabIndex = 27;
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.Location = new System.Drawing.Point(136, 343);
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Size = new System.Drawing.Size(138, 20);
            this.txtKodPocztowy.StyleController = this.layoutControl1;
            this.txtKodPocztowy.TabIndex = 28;
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.Location = new System.Drawing.Point(402, 343);
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Size = new System.Drawing.Size(138, 20);
            this.txtMiejscowosc.StyleController = this.layoutControl1;
            this.txtMiejscowosc.TabIndex = 29;
            // 
            // txtObywatelstwo
            // 
            this.txtObywatelstwo.Location = new System.Drawing.Point(668, 343);
            this.txtObywatelstwo.Name = "txtObywatelstwo";
            this.txtObywatelstwo.Size = new System.Drawing.Size(138, 20);
            this.txtObywatelstwo.StyleController = this.layoutControl1;
            this.txtObywatelstwo.TabIndex = 30;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem2,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.simpleSeparator2,
            this.layoutControlItem22,
            this.emptySpaceItem3,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(814, 538);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.txtZaswiadczenie;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem1.Text = "Nr zaświadczenia:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cbAutoNumber;
            this.layoutControlItem2.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(160, 24);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.datDocDate;
            this.layoutControlItem3.Location = new System.Drawing.Point(480, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(320, 24);
            this.layoutControlItem3.Text = "Data wystawienia:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceUstawa;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceAnglik;
            this.layoutControlItem5.Location = new System.Drawing.Point(200, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.ceNotCompl;
            this.layoutControlItem6.Location = new System.Drawing.Point(400, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 24);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(600, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(200, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueMarka;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem7.Text = "Marka:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueModel;
            this.layoutControlItem8.Location = new System.Drawing.Point(400, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem8.Text = "Model:";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueSilnik;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem9.Text = "Silnik:";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.txtCarType;
            this.layoutControlItem10.Location = new System.Drawing.Point(400, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem10.Text = "Rodzaj pojazdu:";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtVIN;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem11.Text = "VIN:";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.txtRokProd;
            this.layoutControlItem12.Location = new System.Drawing.Point(400, 96);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem12.Text = "Rok produkcji:";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.txtNumerRej;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem13.Text = "Nr rejestracyjny:";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtNumerDowodu;
            this.layoutControlItem14.Location = new System.Drawing.Point(400, 120);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem14.Text = "Nr dowodu rej.:";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txtKartaPojazdu;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem15.Text = "Karta pojazdu:";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txtZnakPanstwa;
            this.layoutControlItem16.Location = new System.Drawing.Point(400, 144);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem16.Text = "Znak państwa:";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txtMasaWlasna;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem17.Text = "Masa własna [kg]:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtMasaWaga;
            this.layoutControlItem18.Location = new System.Drawing.Point(400, 168);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem18.Text = "Masa rzecz. [kg]:";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txtPercent;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 192);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem19.Text = "Masa rzecz./własna:";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(400, 192);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(400, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txtIloscTablic;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem20.Text = "Ilość tablic:";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txtCena;
            this.layoutControlItem21.Location = new System.Drawing.Point(400, 216);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem21.Text = "Cena zakupu:";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(118, 13);
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 240);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(800, 2);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.labelControl2;
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 242);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(400, 17);
            this.layoutControlItem22.Text = "layoutControlItem22";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(400, 242);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(400, 17);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txtImie;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 259);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem23.Text = "Imię / nazwa:";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txtNazwisko;
            this.layoutControlItem24.Location = new System.Drawing.Point(400, 259);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem24.Text = "Nazwisko:";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtPesel;
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 283);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem25.Text = "PESEL / REGON:";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txtDowOsbisty;
            this.layoutControlItem26.Location = new System.Drawing.Point(400, 283);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem26.Text = "Nr dowodu osob.:";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.txtAdres;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 307);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(800, 24);
            this.layoutControlItem27.Text = "Ulica, nr domu:";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txtKodPocztowy;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 331);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem28.Text = "Kod pocztowy:";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txtMiejscowosc;
            this.layoutControlItem29.Location = new System.Drawing.Point(266, 331);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem29.Text = "Miejscowość:";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txtObywatelstwo;
            this.layoutControlItem30.Location = new System.Drawing.Point(532, 331);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem30.Text = "Obywatelstwo:";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 355);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(800, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.ceWspolwlasciciel);
            this.layoutControl2.Controls.Add(this.txtImie1);
            this.layoutControl2.Controls.Add(this.txtNazwisko1);
            this.layoutControl2.Controls.Add(this.txtPesel1);
            this.layoutControl2.Controls.Add(this.txtDowOsobisty1);
            this.layoutControl2.Controls.Add(this.txtAdres1);
            this.layoutControl2.Controls.Add(this.txtKodPocztowy1);
            this.layoutControl2.Controls.Add(this.txtMiejscowosc1);
            this.layoutControl2.Controls.Add(this.txtObywatelstwo1);
            this.layoutControl2.Controls.Add(this.ceOsobaUp);
            this.layoutControl2.Controls.Add(this.txtOsobaUpImie);
            this.layoutControl2.Controls.Add(this.txtOsobaUpNazwisko);
            this.layoutControl2.Controls.Add(this.txtOsobaUpPesel);
            this.layoutControl2.Controls.Add(this.txtOsobaUpDowOsobisty);
            this.layoutControl2.Controls.Add(this.txtOsobaUpAdres);
            this.layoutControl2.Controls.Add(this.txtOsobaUpKodPocztowy);
            this.layoutControl2.Controls.Add(this.txtOsobaUpMiejscowosc);
            this.layoutControl2.Controls.Add(this.txtOsobaUpObywatelstwo);
            this.layoutControl2.Controls.Add(this.labelControl4);
            this.layoutControl2.Controls.Add(this.txtMarka);
            this.layoutControl2.Controls.Add(this.txtModel);
            this.layoutControl2.Controls.Add(this.txtSilnik);
            this.layoutControl2.Controls.Add(this.txtOrgan);
            this.layoutControl2.Controls.Add(this.txtOrganAdres);
            this.layoutControl2.Controls.Add(this.txtOrganKodPocztowy);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(814, 538);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // ceWspolwlasciciel
            // 
            this.ceWspolwlasciciel.Properties.Caption = "Współwłaściciel";
            this.ceWspolwlasciciel.Location = new System.Drawing.Point(12, 12);
            this.ceWspolwlasciciel.Name = "ceWspolwlasciciel";
            this.ceWspolwlasciciel.Size = new System.Drawing.Size(262, 20);
            this.ceWspolwlasciciel.StyleController = this.layoutControl2;
            this.ceWspolwlasciciel.TabIndex = 31;
            this.ceWspolwlasciciel.CheckedChanged += new System.EventHandler(this.ceWspolwlasciciel_CheckedChanged);
            // 
            // txtImie1
            // 
            this.txtImie1.Location = new System.Drawing.Point(136, 36);
            this.txtImie1.Name = "txtImie1";
            this.txtImie1.Size = new System.Drawing.Size(272, 20);
            this.txtImie1.StyleController = this.layoutControl2;
            this.txtImie1.TabIndex = 32;
            // 
            // txtNazwisko1
            // 
            this.txtNazwisko1.Location = new System.Drawing.Point(536, 36);
            this.txtNazwisko1.Name = "txtNazwisko1";
            this.txtNazwisko1.Size = new System.Drawing.Size(272, 20);
            this.txtNazwisko1.StyleController = this.layoutControl2;
            this.txtNazwisko1.TabIndex = 33;
            // 
            // txtPesel1
            // 
            this.txtPesel1.Location = new System.Drawing.Point(136, 60);
            this.txtPesel1.Name = "txtPesel1";
            this.txtPesel1.Size = new System.Drawing.Size(272, 20);
            this.txtPesel1.StyleController = this.layoutControl2;
            this.txtPesel1.TabIndex = 34;
            // 
            // txtDowOsobisty1
            // 
            this.txtDowOsobisty1.Location = new System.Drawing.Point(536, 60);
            this.txtDowOsobisty1.Name = "txtDowOsobisty1";
            this.txtDowOsobisty1.Size = new System.Drawing.Size(272, 20);
            this.txtDowOsobisty1.StyleController = this.layoutControl2;
            this.txtDowOsobisty1.TabIndex = 35;
            // 
            // txtAdres1
            // 
            this.txtAdres1.Location = new System.Drawing.Point(136, 84);
            this.txtAdres1.Name = "txtAdres1";
            this.txtAdres1.Size = new System.Drawing.Size(672, 20);
            this.txtAdres1.StyleController = this.layoutControl2;
            this.txtAdres1.TabIndex = 36;
            // 
            // txtKodPocztowy1
            // 
            this.txtKodPocztowy1.Location = new System.Drawing.Point(136, 108);
            this.txtKodPocztowy1.Name = "txtKodPocztowy1";
            this.txtKodPocztowy1.Size = new System.Drawing.Size(138, 20);
            this.txtKodPocztowy1.StyleController = this.layoutControl2;
            this.txtKodPocztowy1.TabIndex = 37;
            // 
            // txtMiejscowosc1
            // 
            this.txtMiejscowosc1.Location = new System.Drawing.Point(402, 108);
            this.txtMiejscowosc1.Name = "txtMiejscowosc1";
            this.txtMiejscowosc1.Size = new System.Drawing.Size(138, 20);
            this.txtMiejscowosc1.StyleController = this.layoutControl2;
            this.txtMiejscowosc1.TabIndex = 38;
            // 
            // txtObywatelstwo1
            // 
            this.txtObywatelstwo1.Location = new System.Drawing.Point(668, 108);
            this.txtObywatelstwo1.Name = "txtObywatelstwo1";
            this.txtObywatelstwo1.Size = new System.Drawing.Size(138, 20);
            this.txtObywatelstwo1.StyleController = this.layoutControl2;
            this.txtObywatelstwo1.TabIndex = 39;
            // 
            // ceOsobaUp
            // 
            this.ceOsobaUp.Properties.Caption = "Osoba upoważniona";
            this.ceOsobaUp.Location = new System.Drawing.Point(12, 134);
            this.ceOsobaUp.Name = "ceOsobaUp";
            this.ceOsobaUp.Size = new System.Drawing.Size(262, 20);
            this.ceOsobaUp.StyleController = this.layoutControl2;
            this.ceOsobaUp.TabIndex = 40;
            this.ceOsobaUp.CheckedChanged += new System.EventHandler(this.ceOsobaUp_CheckedChanged);
            // 
            // txtOsobaUpImie
            // 
            this.txtOsobaUpImie.Location = new System.Drawing.Point(136, 158);
            this.txtOsobaUpImie.Name = "txtOsobaUpImie";
            this.txtOsobaUpImie.Size = new System.Drawing.Size(272, 20);
            this.txtOsobaUpImie.StyleController = this.layoutControl2;
            this.txtOsobaUpImie.TabIndex = 41;
            // 
            // txtOsobaUpNazwisko
            // 
            this.txtOsobaUpNazwisko.Location = new System.Drawing.Point(536, 158);
            this.txtOsobaUpNazwisko.Name = "txtOsobaUpNazwisko";
            this.txtOsobaUpNazwisko.Size = new System.Drawing.Size(272, 20);
            this.txtOsobaUpNazwisko.StyleController = this.layoutControl2;
            this.txtOsobaUpNazwisko.TabIndex = 42;
            // 
            // txtOsobaUpPesel
            // 
            this.txtOsobaUpPesel.Location = new System.Drawing.Point(136, 182);
            this.txtOsobaUpPesel.Name = "txtOsobaUpPesel";
            this.txtOsobaUpPesel.Size = new System.Drawing.Size(272, 20);
            this.txtOsobaUpPesel.StyleController = this.layoutControl2;
            this.txtOsobaUpPesel.TabIndex = 43;
            // 
            // txtOsobaUpDowOsobisty
            // 
            this.txtOsobaUpDowOsobisty.Location = new System.Drawing.Point(536, 182);
            this.txtOsobaUpDowOsobisty.Name = "txtOsobaUpDowOsobisty";
            this.txtOsobaUpDowOsobisty.Size = new System.Drawing.Size(272, 20);
            this.txtOsobaUpDowOsobisty.StyleController = this.layoutControl2;
            this.txtOsobaUpDowOsobisty.TabIndex = 44;
            // 
            // txtOsobaUpAdres
            // 
            this.txtOsobaUpAdres.Location = new System.Drawing.Point(136, 206);
            this.txtOsobaUpAdres.Name = "txtOsobaUpAdres";
            this.txtOsobaUpAdres.Size = new System.Drawing.Size(672, 20);
            this.txtOsobaUpAdres.StyleController = this.layoutControl2;
            this.txtOsobaUpAdres.TabIndex = 45;
            // 
            // txtOsobaUpKodPocztowy
            // 
            this.txtOsobaUpKodPocztowy.Location = new System.Drawing.Point(136, 230);
            this.txtOsobaUpKodPocztowy.Name = "txtOsobaUpKodPocztowy";
            this.txtOsobaUpKodPocztowy.Size = new System.Drawing.Size(138, 20);
            this.txtOsobaUpKodPocztowy.StyleController = this.layoutControl2;
            this.txtOsobaUpKodPocztowy.TabIndex = 46;
            // 
            // txtOsobaUpMiejscowosc
            // 
            this.txtOsobaUpMiejscowosc.Location = new System.Drawing.Point(402, 230);
            this.txtOsobaUpMiejscowosc.Name = "txtOsobaUpMiejscowosc";
            this.txtOsobaUpMiejscowosc.Size = new System.Drawing.Size(138, 20);
            this.txtOsobaUpMiejscowosc.StyleController = this.layoutControl2;
            this.txtOsobaUpMiejscowosc.TabIndex = 47;
            // 
            // txtOsobaUpObywatelstwo
            // 
            this.txtOsobaUpObywatelstwo.Location = new System.Drawing.Point(668, 230);
            this.txtOsobaUpObywatelstwo.Name = "txtOsobaUpObywatelstwo";
            this.txtOsobaUpObywatelstwo.Size = new System.Drawing.Size(138, 20);
            this.txtOsobaUpObywatelstwo.StyleController = this.layoutControl2;
            this.txtOsobaUpObywatelstwo.TabIndex = 48;
            // 
            // labelControl4
            // 
            this.labelControl4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Text = "Dane odczytane z kodu Aztec (tylko do wglądu): pojazd i organ wydający dowód";
            this.labelControl4.Location = new System.Drawing.Point(12, 256);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(396, 13);
            this.labelControl4.TabIndex = 49;
            // 
            // txtMarka
            // 
            this.txtMarka.Properties.ReadOnly = true;
            this.txtMarka.TabStop = false;
            this.txtMarka.Location = new System.Drawing.Point(136, 273);
            this.txtMarka.Name = "txtMarka";
            this.txtMarka.Size = new System.Drawing.Size(272, 20);
            this.txtMarka.StyleController = this.layoutControl2;
            this.txtMarka.TabIndex = 50;
            // 
            // txtModel
            // 
            this.txtModel.Properties.ReadOnly = true;
            this.txtModel.TabStop = false;
            this.txtModel.Location = new System.Drawing.Point(536, 273);
            this.txtModel.Name = "txtModel";
            this.txtModel.Size = new System.Drawing.Size(272, 20);
            this.txtModel.StyleController = this.layoutControl2;
            this.txtModel.TabIndex = 51;
            // 
            // txtSilnik
            // 
            this.txtSilnik.Properties.ReadOnly = true;
            this.txtSilnik.TabStop = false;
            this.txtSilnik.Location = new System.Drawing.Point(136, 297);
            this.txtSilnik.Name = "txtSilnik";
            this.txtSilnik.Size = new System.Drawing.Size(272, 20);
            this.txtSilnik.StyleController = this.layoutControl2;
            this.txtSilnik.TabIndex = 52;
            // 
            // txtOrgan
            // 
            this.txtOrgan.Properties.ReadOnly = true;
            this.txtOrgan.TabStop = false;
            this.txtOrgan.Location = new System.Drawing.Point(136, 321);
            this.txtOrgan.Name = "txtOrgan";
            this.txtOrgan.Size = new System.Drawing.Size(405, 20);
            this.txtOrgan.StyleController = this.layoutControl2;
            this.txtOrgan.TabIndex = 53;
            // 
            // txtOrganAdres
            // 
            this.txtOrganAdres.Properties.ReadOnly = true;
            this.txtOrganAdres.TabStop = false;
            this.txtOrganAdres.Location = new System.Drawing.Point(136, 345);
            this.txtOrganAdres.Name = "txtOrganAdres";
            this.txtOrganAdres.Size = new System.Drawing.Size(272, 20);
            this.txtOrganAdres.StyleController = this.layoutControl2;
            this.txtOrganAdres.TabIndex = 54;
            // 
            // txtOrganKodPocztowy
            // 
            this.txtOrganKodPocztowy.Properties.ReadOnly = true;
            this.txtOrganKodPocztowy.TabStop = false;
            this.txtOrganKodPocztowy.Location = new System.Drawing.Point(536, 345);
            this.txtOrganKodPocztowy.Name = "txtOrganKodPocztowy";
            this.txtOrganKodPocztowy.Size = new System.Drawing.Size(272, 20);
            this.txtOrganKodPocztowy.StyleController = this.layoutControl2;
            this.txtOrganKodPocztowy.TabIndex = 55;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.emptySpaceItem5,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.simpleSeparator3,
            this.layoutControlItem40,
            this.emptySpaceItem6,
            this.layoutControlItem41,
            this.layoutControlItem42,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.simpleSeparator4,
            this.layoutControlItem49,
            this.emptySpaceItem7,
            this.layoutControlItem50,
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.emptySpaceItem8,
            this.layoutControlItem53,
            this.emptySpaceItem9,
            this.layoutControlItem54,
            this.layoutControlItem55,
            this.emptySpaceItem10});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(814, 538);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.ceWspolwlasciciel;
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem31.Text = "layoutControlItem31";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(266, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(533, 24);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txtImie1;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem32.Text = "Imię / nazwa:";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txtNazwisko1;
            this.layoutControlItem33.Location = new System.Drawing.Point(400, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem33.Text = "Nazwisko:";
            this.layoutControlItem33.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.txtPesel1;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem34.Text = "PESEL / REGON:";
            this.layoutControlItem34.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txtDowOsobisty1;
            this.layoutControlItem35.Location = new System.Drawing.Point(400, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem35.Text = "Nr dowodu osob.:";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txtAdres1;
            this.layoutControlItem36.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(800, 24);
            this.layoutControlItem36.Text = "Ulica, nr domu:";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txtKodPocztowy1;
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem37.Text = "Kod pocztowy:";
            this.layoutControlItem37.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txtMiejscowosc1;
            this.layoutControlItem38.Location = new System.Drawing.Point(266, 96);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem38.Text = "Miejscowość:";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txtObywatelstwo1;
            this.layoutControlItem39.Location = new System.Drawing.Point(532, 96);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem39.Text = "Obywatelstwo:";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(118, 13);
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.AllowHotTrack = false;
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 120);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(800, 2);
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.ceOsobaUp;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 122);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem40.Text = "layoutControlItem40";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(266, 122);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(533, 24);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.txtOsobaUpImie;
            this.layoutControlItem41.Location = new System.Drawing.Point(0, 146);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem41.Text = "Imię / nazwa:";
            this.layoutControlItem41.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txtOsobaUpNazwisko;
            this.layoutControlItem42.Location = new System.Drawing.Point(400, 146);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem42.Text = "Nazwisko:";
            this.layoutControlItem42.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txtOsobaUpPesel;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem43.Text = "PESEL / REGON:";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txtOsobaUpDowOsobisty;
            this.layoutControlItem44.Location = new System.Drawing.Point(400, 170);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem44.Text = "Nr dowodu osob.:";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.txtOsobaUpAdres;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 194);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(800, 24);
            this.layoutControlItem45.Text = "Ulica, nr domu:";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.txtOsobaUpKodPocztowy;
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 218);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem46.Text = "Kod pocztowy:";
            this.layoutControlItem46.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txtOsobaUpMiejscowosc;
            this.layoutControlItem47.Location = new System.Drawing.Point(266, 218);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem47.Text = "Miejscowość:";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txtOsobaUpObywatelstwo;
            this.layoutControlItem48.Location = new System.Drawing.Point(532, 218);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(266, 24);
            this.layoutControlItem48.Text = "Obywatelstwo:";
            this.layoutControlItem48.TextSize = new System.Drawing.Size(118, 13);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.AllowHotTrack = false;
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 242);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(800, 2);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.labelControl4;
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 244);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.Size = new System.Drawing.Size(400, 17);
            this.layoutControlItem49.Text = "layoutControlItem49";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.Location = new System.Drawing.Point(400, 244);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(400, 17);
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.txtMarka;
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem50.Text = "Marka:";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.Control = this.txtModel;
            this.layoutControlItem51.Location = new System.Drawing.Point(400, 261);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem51.Text = "Model:";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.txtSilnik;
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 285);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem52.Text = "Silnik:";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.Location = new System.Drawing.Point(400, 285);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(400, 24);
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.txtOrgan;
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 309);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(533, 24);
            this.layoutControlItem53.Text = "Organ:";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.Location = new System.Drawing.Point(533, 309);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(266, 24);
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.txtOrganAdres;
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 333);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem54.Text = "Adres organu:";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.Control = this.txtOrganKodPocztowy;
            this.layoutControlItem55.Location = new System.Drawing.Point(400, 333);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.Size = new System.Drawing.Size(400, 24);
            this.layoutControlItem55.Text = "Kod pocztowy:";
            this.layoutControlItem55.TextSize = new System.Drawing.Size(118, 13);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 357);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(800, 24);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txtOpis);
            this.layoutControl3.Controls.Add(this.textEdit2);
            this.layoutControl3.Controls.Add(this.checkEdit3);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(814, 538);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(136, 12);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(672, 200);
            this.txtOpis.StyleController = this.layoutControl3;
            this.txtOpis.TabIndex = 56;
            // 
            // textEdit2
            // 
            this.textEdit2.Location = new System.Drawing.Point(12, 216);
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Size = new System.Drawing.Size(796, 20);
            this.textEdit2.StyleController = this.layoutControl3;
            this.textEdit2.TabIndex = 57;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Properties.Caption = "checkEdit3";
            this.checkEdit3.Location = new System.Drawing.Point(12, 240);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Size = new System.Drawing.Size(796, 20);
            this.checkEdit3.StyleController = this.layoutControl3;
            this.checkEdit3.TabIndex = 58;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem56,
            this.layoutControlItem57,
            this.layoutControlItem58,
            this.emptySpaceItem11});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(814, 538);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.txtOpis;
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(800, 204);
            this.layoutControlItem56.Text = "Opis:";
            this.layoutControlItem56.TextSize = new System.Drawing.Size(118, 13);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.textEdit2;
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 204);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(800, 24);
            this.layoutControlItem57.Text = "layoutControlItem57";
            this.layoutControlItem57.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.Control = this.checkEdit3;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.Size = new System.Drawing.Size(800, 24);
            this.layoutControlItem58.Text = "layoutControlItem58";
            this.layoutControlItem58.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem58.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 252);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(800, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.pbAztec);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.btnSaveAll);
            this.panelControl1.Controls.Add(this.simpleButton2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 566);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(820, 44);
            this.panelControl1.TabIndex = 1;
            // 
            // pbAztec
            // 
            this.pbAztec.BackColor = System.Drawing.Color.White;
            this.pbAztec.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbAztec.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pbAztec.Location = new System.Drawing.Point(8, 6);
            this.pbAztec.Name = "pbAztec";
            this.pbAztec.Size = new System.Drawing.Size(32, 32);
            this.pbAztec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAztec.TabIndex = 0;
            this.pbAztec.TabStop = false;
            this.pbAztec.Click += new System.EventHandler(this.pbAztec_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelControl1.Location = new System.Drawing.Point(46, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(190, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Skanuj kod Aztec z dowodu rejestracyjnego";
            this.labelControl1.Click += new System.EventHandler(this.pbAztec_Click);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAll.Location = new System.Drawing.Point(614, 9);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(94, 26);
            this.btnSaveAll.TabIndex = 2;
            this.btnSaveAll.Text = "Zapisz";
            this.btnSaveAll.Click += new System.EventHandler(this.btnSaveAll_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton2.Location = new System.Drawing.Point(714, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(94, 26);
            this.simpleButton2.TabIndex = 3;
            this.simpleButton2.Text = "Anuluj";
            // 
            // dxValidationProvider
            // 
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Wybierz markę, model i silnik pojazdu";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.lueSilnik, conditionValidationRule1);
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Podaj numer zaświadczenia lub zaznacz numerowanie automatyczne";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.txtZaswiadczenie, conditionValidationRule2);
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Podaj datę wystawienia";
            conditionValidationRule3.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.datDocDate, conditionValidationRule3);
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Podaj rok produkcji";
            conditionValidationRule4.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.txtRokProd, conditionValidationRule4);
            conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule5.ErrorText = "Podaj masę własną";
            conditionValidationRule5.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.txtMasaWlasna, conditionValidationRule5);
            conditionValidationRule6.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule6.ErrorText = "Podaj masę rzeczywistą";
            conditionValidationRule6.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.txtMasaWaga, conditionValidationRule6);
            conditionValidationRule7.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule7.ErrorText = "Podaj cenę zakupu";
            conditionValidationRule7.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider.SetValidationRule(this.txtCena, conditionValidationRule7);
            // 
            // CarAddEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton2;
            this.ClientSize = new System.Drawing.Size(820, 610);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.panelControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CarAddEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zaświadczenie o demontażu pojazdu";
            this.Load += new System.EventHandler(this.CarAddEditForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAztec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSilnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUstawa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAnglik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerRej.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRokProd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwisko1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPesel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdres1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrganAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKartaPojazdu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAutoNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZaswiadczenie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIloscTablic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZnakPanstwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObywatelstwo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObywatelstwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowOsobisty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDowOsbisty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpObywatelstwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpDowOsobisty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpPesel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpMiejscowosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpNazwisko.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsobaUpImie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrgan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceWspolwlasciciel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOsobaUp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumerDowodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datDocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNotCompl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasaWlasna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMasaWaga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPercent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueModel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSilnik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
