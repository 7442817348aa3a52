namespace VeltaRio.Sales.ErpCashBank
{
    partial class AddEditCashForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCashForm));
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveAll = new DevExpress.XtraEditors.SimpleButton();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpDokument = new DevExpress.XtraTab.XtraTabPage();
            this.lcDokument = new DevExpress.XtraLayout.LayoutControl();
            this.cmbCashRegistry = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lueErpContractor = new VeltaRio.GUI.Ctrl.LueErpContractor();
            this.gaugeControl1 = new DevExpress.XtraGauges.Win.GaugeControl();
            this.dgCashBallance = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge();
            this.digitalBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent();
            this.meTitle = new DevExpress.XtraEditors.MemoEdit();
            this.ceAmount = new DevExpress.XtraEditors.CalcEdit();
            this.cmbDocumentType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deIssuanceDate = new DevExpress.XtraEditors.DateEdit();
            this.txtNumber = new DevExpress.XtraEditors.TextEdit();
            this.lcgDokument = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgNumber = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciNumer = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgIssuanceDate = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDataWystawienia = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgErpContractor = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciContrahent = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDocumentType = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTypDokumentu = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgTitle = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTytulWplaty = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCashBallance = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciCashBallance = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCashRegistry = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAmount = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciKwota = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.btnPrint = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrintPreview = new DevExpress.XtraEditors.SimpleButton();
            this.dxvValidate = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpDokument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcDokument)).BeginInit();
            this.lcDokument.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCashRegistry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueErpContractor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCashBallance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDocumentType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIssuanceDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIssuanceDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDokument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIssuanceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataWystawienia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgErpContractor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContrahent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypDokumentu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTytulWplaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCashBallance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCashBallance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCashRegistry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKwota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvValidate)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.Location = new System.Drawing.Point(658, 488);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(121, 36);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Anuluj";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSaveAll
            // 
            this.btnSaveAll.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveAll.Image")));
            this.btnSaveAll.Location = new System.Drawing.Point(531, 488);
            this.btnSaveAll.Name = "btnSaveAll";
            this.btnSaveAll.Size = new System.Drawing.Size(121, 36);
            this.btnSaveAll.TabIndex = 7;
            this.btnSaveAll.Text = "Zapisz";
            this.btnSaveAll.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(12, 12);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpDokument;
            this.xtcMain.Size = new System.Drawing.Size(776, 449);
            this.xtcMain.TabIndex = 9;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDokument});
            // 
            // xtpDokument
            // 
            this.xtpDokument.Controls.Add(this.lcDokument);
            this.xtpDokument.Name = "xtpDokument";
            this.xtpDokument.Size = new System.Drawing.Size(770, 421);
            this.xtpDokument.Text = "Dokument";
            // 
            // lcDokument
            // 
            this.lcDokument.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lcDokument.Controls.Add(this.cmbCashRegistry);
            this.lcDokument.Controls.Add(this.lueErpContractor);
            this.lcDokument.Controls.Add(this.gaugeControl1);
            this.lcDokument.Controls.Add(this.meTitle);
            this.lcDokument.Controls.Add(this.ceAmount);
            this.lcDokument.Controls.Add(this.cmbDocumentType);
            this.lcDokument.Controls.Add(this.deIssuanceDate);
            this.lcDokument.Controls.Add(this.txtNumber);
            this.lcDokument.Location = new System.Drawing.Point(3, 3);
            this.lcDokument.Name = "lcDokument";
            this.lcDokument.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2504, 254, 354, 350);
            this.lcDokument.Root = this.lcgDokument;
            this.lcDokument.Size = new System.Drawing.Size(763, 414);
            this.lcDokument.TabIndex = 0;
            this.lcDokument.Text = "Dokument";
            // 
            // cmbCashRegistry
            // 
            this.cmbCashRegistry.Location = new System.Drawing.Point(24, 240);
            this.cmbCashRegistry.Name = "cmbCashRegistry";
            this.cmbCashRegistry.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCashRegistry.Size = new System.Drawing.Size(415, 20);
            this.cmbCashRegistry.StyleController = this.lcDokument;
            this.cmbCashRegistry.TabIndex = 13;
            this.cmbCashRegistry.SelectedIndexChanged += new System.EventHandler(this.cmbCashRegistry_SelectedIndexChanged);
            // 
            // lueErpContractor
            // 
            this.lueErpContractor.Location = new System.Drawing.Point(24, 108);
            this.lueErpContractor.Name = "lueErpContractor";
            this.lueErpContractor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueErpContractor.Size = new System.Drawing.Size(715, 20);
            this.lueErpContractor.StyleController = this.lcDokument;
            this.lueErpContractor.TabIndex = 12;
            // 
            // gaugeControl1
            // 
            this.gaugeControl1.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] {
            this.dgCashBallance});
            this.gaugeControl1.Location = new System.Drawing.Point(467, 174);
            this.gaugeControl1.Name = "gaugeControl1";
            this.gaugeControl1.Size = new System.Drawing.Size(272, 86);
            this.gaugeControl1.TabIndex = 11;
            // 
            // dgCashBallance
            // 
            this.dgCashBallance.AppearanceOff.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#34000000");
            this.dgCashBallance.AppearanceOn.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:#7F93C6");
            this.dgCashBallance.BackgroundLayers.AddRange(new DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent[] {
            this.digitalBackgroundLayerComponent1});
            this.dgCashBallance.Bounds = new System.Drawing.Rectangle(6, 6, 260, 74);
            this.dgCashBallance.DigitCount = 6;
            this.dgCashBallance.Name = "dgCashBallance";
            this.dgCashBallance.Padding = new DevExpress.XtraGauges.Core.Base.TextSpacing(26, 20, 26, 20);
            this.dgCashBallance.Text = "000,00";
            // 
            // digitalBackgroundLayerComponent1
            // 
            this.digitalBackgroundLayerComponent1.BottomRight = new DevExpress.XtraGauges.Core.Base.PointF2D(313.775F, 99.9625F);
            this.digitalBackgroundLayerComponent1.Name = "digitalBackgroundLayerComponent1";
            this.digitalBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.DigitalBackgroundShapeSetType.Style26;
            this.digitalBackgroundLayerComponent1.TopLeft = new DevExpress.XtraGauges.Core.Base.PointF2D(26F, 0F);
            this.digitalBackgroundLayerComponent1.ZOrder = 1000;
            this.digitalBackgroundLayerComponent1.Changed += new System.EventHandler(this.digitalBackgroundLayerComponent1_Changed);
            // 
            // meTitle
            // 
            this.meTitle.Location = new System.Drawing.Point(24, 306);
            this.meTitle.Name = "meTitle";
            this.meTitle.Properties.NullText = "[Wartość jest pusta]";
            this.meTitle.Properties.NullValuePrompt = "[Wartość jest pusta]";
            this.meTitle.Properties.NullValuePromptShowForEmptyValue = true;
            this.meTitle.Size = new System.Drawing.Size(715, 84);
            this.meTitle.StyleController = this.lcDokument;
            this.meTitle.TabIndex = 10;
            // 
            // ceAmount
            // 
            this.ceAmount.Location = new System.Drawing.Point(24, 174);
            this.ceAmount.Name = "ceAmount";
            this.ceAmount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAmount.Properties.NullText = "[Wartość jest pusta]";
            this.ceAmount.Properties.NullValuePrompt = "[Wartość jest pusta]";
            this.ceAmount.Properties.NullValuePromptShowForEmptyValue = true;
            this.ceAmount.Properties.ReadOnly = true;
            this.ceAmount.Size = new System.Drawing.Size(415, 20);
            this.ceAmount.StyleController = this.lcDokument;
            this.ceAmount.TabIndex = 8;
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.Location = new System.Drawing.Point(456, 42);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDocumentType.Properties.Items.AddRange(new object[] {
            "Wypłata własna",
            "Wypłata dla klienta"});
            this.cmbDocumentType.Properties.NullText = "[Wartość jest pusta]";
            this.cmbDocumentType.Properties.NullValuePrompt = "[Wartość jest pusta]";
            this.cmbDocumentType.Properties.NullValuePromptShowForEmptyValue = true;
            this.cmbDocumentType.Size = new System.Drawing.Size(283, 20);
            this.cmbDocumentType.StyleController = this.lcDokument;
            this.cmbDocumentType.TabIndex = 7;
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            // 
            // deIssuanceDate
            // 
            this.deIssuanceDate.EditValue = null;
            this.deIssuanceDate.Location = new System.Drawing.Point(248, 42);
            this.deIssuanceDate.Name = "deIssuanceDate";
            this.deIssuanceDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIssuanceDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIssuanceDate.Properties.NullText = "[Wartość jest pusta]";
            this.deIssuanceDate.Properties.NullValuePrompt = "[Wartość jest pusta]";
            this.deIssuanceDate.Properties.NullValuePromptShowForEmptyValue = true;
            this.deIssuanceDate.Size = new System.Drawing.Size(180, 20);
            this.deIssuanceDate.StyleController = this.lcDokument;
            this.deIssuanceDate.TabIndex = 5;
            this.deIssuanceDate.EditValueChanged += new System.EventHandler(this.deIssuanceDate_EditValueChanged);
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(24, 42);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Properties.NullText = "[Wartość jest pusta]";
            this.txtNumber.Properties.NullValuePrompt = "[Wartość jest pusta]";
            this.txtNumber.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtNumber.Properties.ReadOnly = true;
            this.txtNumber.Size = new System.Drawing.Size(196, 20);
            this.txtNumber.StyleController = this.lcDokument;
            this.txtNumber.TabIndex = 4;
            // 
            // lcgDokument
            // 
            this.lcgDokument.CustomizationFormText = "Dokument";
            this.lcgDokument.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgDokument.GroupBordersVisible = false;
            this.lcgDokument.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgNumber,
            this.lcgIssuanceDate,
            this.lcgErpContractor,
            this.lcgDocumentType,
            this.lcgTitle,
            this.lcgCashBallance,
            this.lcgCashRegistry,
            this.lcgAmount});
            this.lcgDokument.Location = new System.Drawing.Point(0, 0);
            this.lcgDokument.Name = "Root";
            this.lcgDokument.Size = new System.Drawing.Size(763, 414);
            this.lcgDokument.Text = "Dokument";
            this.lcgDokument.TextVisible = false;
            // 
            // lcgNumber
            // 
            this.lcgNumber.CustomizationFormText = "Numer";
            this.lcgNumber.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNumer});
            this.lcgNumber.Location = new System.Drawing.Point(0, 0);
            this.lcgNumber.Name = "lcgNumber";
            this.lcgNumber.Size = new System.Drawing.Size(224, 66);
            this.lcgNumber.Text = "Numer";
            // 
            // lciNumer
            // 
            this.lciNumer.Control = this.txtNumber;
            this.lciNumer.CustomizationFormText = "Numer";
            this.lciNumer.Location = new System.Drawing.Point(0, 0);
            this.lciNumer.Name = "lciNumer";
            this.lciNumer.Size = new System.Drawing.Size(200, 24);
            this.lciNumer.Text = "Numer";
            this.lciNumer.TextSize = new System.Drawing.Size(0, 0);
            this.lciNumer.TextVisible = false;
            // 
            // lcgIssuanceDate
            // 
            this.lcgIssuanceDate.CustomizationFormText = "Data wystawienia";
            this.lcgIssuanceDate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDataWystawienia});
            this.lcgIssuanceDate.Location = new System.Drawing.Point(224, 0);
            this.lcgIssuanceDate.Name = "lcgIssuanceDate";
            this.lcgIssuanceDate.Size = new System.Drawing.Size(208, 66);
            this.lcgIssuanceDate.Text = "Data wystawienia";
            // 
            // lciDataWystawienia
            // 
            this.lciDataWystawienia.Control = this.deIssuanceDate;
            this.lciDataWystawienia.CustomizationFormText = "Data wystawienia";
            this.lciDataWystawienia.Location = new System.Drawing.Point(0, 0);
            this.lciDataWystawienia.Name = "lciDataWystawienia";
            this.lciDataWystawienia.Size = new System.Drawing.Size(184, 24);
            this.lciDataWystawienia.Text = "Data wystawienia";
            this.lciDataWystawienia.TextSize = new System.Drawing.Size(0, 0);
            this.lciDataWystawienia.TextVisible = false;
            // 
            // lcgErpContractor
            // 
            this.lcgErpContractor.CustomizationFormText = "Kontrahent";
            this.lcgErpContractor.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciContrahent});
            this.lcgErpContractor.Location = new System.Drawing.Point(0, 66);
            this.lcgErpContractor.Name = "lcgErpContractor";
            this.lcgErpContractor.Size = new System.Drawing.Size(743, 66);
            this.lcgErpContractor.Text = "Kontrahent";
            // 
            // lciContrahent
            // 
            this.lciContrahent.Control = this.lueErpContractor;
            this.lciContrahent.Location = new System.Drawing.Point(0, 0);
            this.lciContrahent.Name = "lciContrahent";
            this.lciContrahent.Size = new System.Drawing.Size(719, 24);
            this.lciContrahent.Text = "Kontrahent";
            this.lciContrahent.TextSize = new System.Drawing.Size(0, 0);
            this.lciContrahent.TextVisible = false;
            // 
            // lcgDocumentType
            // 
            this.lcgDocumentType.CustomizationFormText = "Typ dokumentu";
            this.lcgDocumentType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTypDokumentu});
            this.lcgDocumentType.Location = new System.Drawing.Point(432, 0);
            this.lcgDocumentType.Name = "lcgDocumentType";
            this.lcgDocumentType.Size = new System.Drawing.Size(311, 66);
            this.lcgDocumentType.Text = "Typ dokumentu";
            // 
            // lciTypDokumentu
            // 
            this.lciTypDokumentu.Control = this.cmbDocumentType;
            this.lciTypDokumentu.CustomizationFormText = "Typ dokumentu";
            this.lciTypDokumentu.Location = new System.Drawing.Point(0, 0);
            this.lciTypDokumentu.Name = "lciTypDokumentu";
            this.lciTypDokumentu.Size = new System.Drawing.Size(287, 24);
            this.lciTypDokumentu.Text = "Typ dokumentu";
            this.lciTypDokumentu.TextSize = new System.Drawing.Size(0, 0);
            this.lciTypDokumentu.TextVisible = false;
            // 
            // lcgTitle
            // 
            this.lcgTitle.CustomizationFormText = "Tytuł wpłaty";
            this.lcgTitle.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTytulWplaty});
            this.lcgTitle.Location = new System.Drawing.Point(0, 264);
            this.lcgTitle.Name = "lcgTitle";
            this.lcgTitle.Size = new System.Drawing.Size(743, 130);
            this.lcgTitle.Text = "Tytuł wpłaty";
            // 
            // lciTytulWplaty
            // 
            this.lciTytulWplaty.Control = this.meTitle;
            this.lciTytulWplaty.CustomizationFormText = "Tytuł wplaty";
            this.lciTytulWplaty.Location = new System.Drawing.Point(0, 0);
            this.lciTytulWplaty.Name = "lciTytulWplaty";
            this.lciTytulWplaty.Size = new System.Drawing.Size(719, 88);
            this.lciTytulWplaty.Text = "Tytuł wplaty";
            this.lciTytulWplaty.TextSize = new System.Drawing.Size(0, 0);
            this.lciTytulWplaty.TextVisible = false;
            // 
            // lcgCashBallance
            // 
            this.lcgCashBallance.CustomizationFormText = "Stan kasy";
            this.lcgCashBallance.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCashBallance});
            this.lcgCashBallance.Location = new System.Drawing.Point(443, 132);
            this.lcgCashBallance.Name = "lcgCashBallance";
            this.lcgCashBallance.Size = new System.Drawing.Size(300, 132);
            this.lcgCashBallance.Text = "Stan kasy";
            // 
            // lciCashBallance
            // 
            this.lciCashBallance.Control = this.gaugeControl1;
            this.lciCashBallance.CustomizationFormText = "Stan kasy";
            this.lciCashBallance.Location = new System.Drawing.Point(0, 0);
            this.lciCashBallance.Name = "lciCashBallance";
            this.lciCashBallance.Size = new System.Drawing.Size(276, 90);
            this.lciCashBallance.Text = "Stan kasy";
            this.lciCashBallance.TextSize = new System.Drawing.Size(0, 0);
            this.lciCashBallance.TextVisible = false;
            // 
            // lcgCashRegistry
            // 
            this.lcgCashRegistry.CustomizationFormText = "Rejestr kasowy";
            this.lcgCashRegistry.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgCashRegistry.Location = new System.Drawing.Point(0, 198);
            this.lcgCashRegistry.Name = "lcgCashRegistry";
            this.lcgCashRegistry.Size = new System.Drawing.Size(443, 66);
            this.lcgCashRegistry.Text = "Rejestr kasowy";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.cmbCashRegistry;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(419, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lcgAmount
            // 
            this.lcgAmount.CustomizationFormText = "Kwota";
            this.lcgAmount.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciKwota});
            this.lcgAmount.Location = new System.Drawing.Point(0, 132);
            this.lcgAmount.Name = "lcgAmount";
            this.lcgAmount.Size = new System.Drawing.Size(443, 66);
            this.lcgAmount.Text = "Kwota";
            // 
            // lciKwota
            // 
            this.lciKwota.Control = this.ceAmount;
            this.lciKwota.CustomizationFormText = "Kwota";
            this.lciKwota.Location = new System.Drawing.Point(0, 0);
            this.lciKwota.Name = "lciKwota";
            this.lciKwota.Size = new System.Drawing.Size(419, 24);
            this.lciKwota.Text = "Kwota";
            this.lciKwota.TextSize = new System.Drawing.Size(0, 0);
            this.lciKwota.TextVisible = false;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(378, 499);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(75, 23);
            this.xtraScrollableControl1.TabIndex = 10;
            // 
            // btnPrint
            // 
            this.btnPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.Image")));
            this.btnPrint.Location = new System.Drawing.Point(16, 486);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(121, 36);
            this.btnPrint.TabIndex = 11;
            this.btnPrint.Text = "Drukuj";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Image = ((System.Drawing.Image)(resources.GetObject("btnPrintPreview.Image")));
            this.btnPrintPreview.Location = new System.Drawing.Point(143, 486);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Size = new System.Drawing.Size(141, 36);
            this.btnPrintPreview.TabIndex = 12;
            this.btnPrintPreview.Text = "Podgląd wydruku";
            this.btnPrintPreview.Click += new System.EventHandler(this.btnPrintPreview_Click);
            // 
            // AddEditCashForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(799, 530);
            this.Controls.Add(this.btnPrintPreview);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xtraScrollableControl1);
            this.Controls.Add(this.xtcMain);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveAll);
            this.Name = "AddEditCashForm";
            this.Text = "AddEditCashForm";
            this.Load += new System.EventHandler(this.AddEditCashForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpDokument.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcDokument)).EndInit();
            this.lcDokument.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCashRegistry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueErpContractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgCashBallance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.digitalBackgroundLayerComponent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDocumentType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIssuanceDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deIssuanceDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDokument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgIssuanceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataWystawienia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgErpContractor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciContrahent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTypDokumentu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTytulWplaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCashBallance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCashBallance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCashRegistry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciKwota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxvValidate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnSaveAll;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpDokument;
        private DevExpress.XtraLayout.LayoutControl lcDokument;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalGauge dgCashBallance;
        private DevExpress.XtraGauges.Win.Gauges.Digital.DigitalBackgroundLayerComponent digitalBackgroundLayerComponent1;
        private DevExpress.XtraEditors.MemoEdit meTitle;
        private DevExpress.XtraEditors.CalcEdit ceAmount;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDocumentType;
        private DevExpress.XtraEditors.DateEdit deIssuanceDate;
        private DevExpress.XtraEditors.TextEdit txtNumber;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDokument;
        private DevExpress.XtraLayout.LayoutControlGroup lcgNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciNumer;
        private DevExpress.XtraLayout.LayoutControlGroup lcgIssuanceDate;
        private DevExpress.XtraLayout.LayoutControlItem lciDataWystawienia;
        private DevExpress.XtraLayout.LayoutControlGroup lcgErpContractor;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDocumentType;
        private DevExpress.XtraLayout.LayoutControlItem lciTypDokumentu;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTitle;
        private DevExpress.XtraLayout.LayoutControlItem lciTytulWplaty;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCashBallance;
        private DevExpress.XtraLayout.LayoutControlItem lciCashBallance;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCashRegistry;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAmount;
        private DevExpress.XtraLayout.LayoutControlItem lciKwota;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.SimpleButton btnPrint;
        private DevExpress.XtraEditors.SimpleButton btnPrintPreview;
        private VeltaRio.GUI.Ctrl.LueErpContractor lueErpContractor;
        private DevExpress.XtraLayout.LayoutControlItem lciContrahent;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCashRegistry;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxvValidate;
    }
}
