namespace VeltaRio
{
    partial class MainForm
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta formularzy Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VeltaRio.MainForm));
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.btCarDocument = new DevExpress.XtraBars.BarButtonItem();
            this.btCarStock = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barLoginText = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.bnMarkParts = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiFindParts = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMagazyn = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.btAppUser = new DevExpress.XtraBars.BarButtonItem();
            this.btAppConfig = new DevExpress.XtraBars.BarButtonItem();
            this.rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.btAbout = new DevExpress.XtraBars.BarButtonItem();
            this.btClose = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonContractors = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKontaAllegro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDzialyAllegro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCarBodyType = new DevExpress.XtraBars.BarButtonItem();
            this.btCarBrand = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSilniki = new DevExpress.XtraBars.BarButtonItem();
            this.bbiMagazynCzesci = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUstawieniaAllegro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiModele = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCarColor = new DevExpress.XtraBars.BarButtonItem();
            this.btPartCatalog = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.btAllegroManager = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem28 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZarejestrujBlad = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCarPartsName = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem29 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCarGearbox = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem30 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSprzedazPozaAllegro = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRaportNazwCzesci = new DevExpress.XtraBars.BarButtonItem();
            this.btDamageStart = new DevExpress.XtraBars.BarButtonItem();
            this.btDamageStop = new DevExpress.XtraBars.BarButtonItem();
            this.btAuctionActive = new DevExpress.XtraBars.BarButtonItem();
            this.btnCashBallance = new DevExpress.XtraBars.BarButtonItem();
            this.btnKPCatalog = new DevExpress.XtraBars.BarButtonItem();
            this.btnKWCatalog = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem25 = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZamienniki = new DevExpress.XtraBars.BarButtonItem();
            this.btAllegroBufor = new DevExpress.XtraBars.BarButtonItem();
            this.btChangePsw = new DevExpress.XtraBars.BarButtonItem();
            this.bbiZwrotCzesci = new DevExpress.XtraBars.BarButtonItem();
            this.bbiHistoriaZwrotow = new DevExpress.XtraBars.BarButtonItem();
            this.btDamageOut = new DevExpress.XtraBars.BarButtonItem();
            this.bbiKatalogZaminnik = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.btAppLabel = new DevExpress.XtraBars.BarButtonItem();
            this.btAllegroSetting = new DevExpress.XtraBars.BarButtonItem();
            this.btnCashConfig = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barAppVersion = new DevExpress.XtraBars.BarHeaderItem();
            this.barDatabase = new DevExpress.XtraBars.BarHeaderItem();
            this.barDatabaseVersion = new DevExpress.XtraBars.BarHeaderItem();
            this.ribbonImageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupSales = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgBledy = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.mdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdiManager)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Images = this.ribbonImageCollection;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem,
            this.btCarDocument,
            this.btCarStock,
            this.barButtonItem3,
            this.barLoginText,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barButtonItem7,
            this.barButtonItem11,
            this.bnMarkParts,
            this.barButtonItem13,
            this.bbiFindParts,
            this.bbiMagazyn,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.btAppUser,
            this.btAppConfig,
            this.rgbiSkins,
            this.btAbout,
            this.btClose,
            this.barButtonContractors,
            this.bbiKontaAllegro,
            this.bbiDzialyAllegro,
            this.bbiCarBodyType,
            this.btCarBrand,
            this.bbiSilniki,
            this.bbiMagazynCzesci,
            this.bbiUstawieniaAllegro,
            this.bbiModele,
            this.bbiCarColor,
            this.btPartCatalog,
            this.barButtonItem1,
            this.btAllegroManager,
            this.barButtonItem27,
            this.barButtonItem28,
            this.bbiZarejestrujBlad,
            this.bbiCarPartsName,
            this.barButtonItem29,
            this.bbiCarGearbox,
            this.barButtonItem30,
            this.bbiSprzedazPozaAllegro,
            this.bbiRaportNazwCzesci,
            this.btDamageStart,
            this.btDamageStop,
            this.btAuctionActive,
            this.btnCashBallance,
            this.btnKPCatalog,
            this.btnKWCatalog,
            this.barButtonItem25,
            this.bbiZamienniki,
            this.btAllegroBufor,
            this.btChangePsw,
            this.bbiZwrotCzesci,
            this.bbiHistoriaZwrotow,
            this.btDamageOut,
            this.bbiKatalogZaminnik,
            this.barButtonItem2,
            this.barButtonItem8,
            this.btAppLabel,
            this.btAllegroSetting,
            this.btnCashConfig,
            this.barButtonItem9,
            this.barButtonItem14,
            this.barAppVersion,
            this.barDatabase,
            this.barDatabaseVersion});
            this.ribbon.LargeImages = this.ribbonImageCollectionLarge;
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 8;
            this.ribbon.Name = "ribbon";
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage8,
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage7,
            this.ribbonPage9,
            this.ribbonPage6,
            this.ribbonPage5,
            this.ribbonPage4});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.MacOffice;
            this.ribbon.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowCategoryInCaption = false;
            this.ribbon.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbon.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbon.ShowToolbarCustomizeItem = false;
            this.ribbon.Size = new System.Drawing.Size(1012, 116);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ribbonImageCollection
            // 
            this.ribbonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollection.ImageStream")));
            this.ribbonImageCollection.Images.SetKeyName(0, "Exit_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(1, "Engine_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(2, "car_add_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(3, "About_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(4, "Inventory_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(5, "List_accept_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(6, "Customer_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(7, "Users_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(8, "bmw_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(9, "bmw-mini-icon_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(10, "Engine_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(11, "KonfiguracjaAllegro.ico");
            this.ribbonImageCollection.Images.SetKeyName(12, "Settings_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(13, "Zebatki_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(14, "MagazynCzesci_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(15, "Kolory_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(16, "Archive_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(17, "Add_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(18, "document_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(19, "basket_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(20, "bag_green_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(21, "doc_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(22, "doc2_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(23, "koszyk_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(24, "spur-gear_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(25, "Mercedes-Coach-16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(26, "wheel-icon-16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(27, "SEO-icon-16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(28, "auction-hammer-16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(30, "key_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(31, "return_16x16.png");
            // 
            // btCarDocument
            // 
            this.btCarDocument.Caption = "Zaświadczenia";
            this.btCarDocument.Id = 1;
            this.btCarDocument.ImageIndex = 18;
            this.btCarDocument.LargeImageIndex = 18;
            this.btCarDocument.Name = "btCarDocument";
            this.btCarDocument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCarDocument_ItemClick);
            // 
            // btCarStock
            // 
            this.btCarStock.Caption = "Magazyn Pojazdów";
            this.btCarStock.Id = 2;
            this.btCarStock.ImageIndex = 2;
            this.btCarStock.LargeImageIndex = 2;
            this.btCarStock.Name = "btCarStock";
            this.btCarStock.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCarStock_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Zakup Części";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.ImageIndex = 2;
            this.barButtonItem3.LargeImageIndex = 1;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barLoginText
            // 
            this.barLoginText.Caption = "Zalogowany: Adam Przykładowy";
            this.barLoginText.Id = 4;
            this.barLoginText.Name = "barLoginText";
            this.barLoginText.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Historia";
            this.barButtonItem4.Id = 5;
            this.barButtonItem4.ImageIndex = 5;
            this.barButtonItem4.LargeImageIndex = 5;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Dokumenty magazynowe";
            this.barButtonItem5.Enabled = false;
            this.barButtonItem5.Id = 6;
            this.barButtonItem5.LargeImageIndex = 21;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Dokumenty sprzedażowe";
            this.barButtonItem6.Enabled = false;
            this.barButtonItem6.Id = 7;
            this.barButtonItem6.LargeImageIndex = 32;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Korekty";
            this.barButtonItem7.Enabled = false;
            this.barButtonItem7.Id = 8;
            this.barButtonItem7.LargeImageIndex = 5;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Demontuj Część";
            this.barButtonItem11.Id = 12;
            this.barButtonItem11.ImageIndex = 13;
            this.barButtonItem11.LargeImageIndex = 13;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bnMarkParts
            // 
            this.bnMarkParts.Caption = "Znakowanie Części";
            this.bnMarkParts.Id = 13;
            this.bnMarkParts.ImageIndex = 17;
            this.bnMarkParts.LargeImageIndex = 17;
            this.bnMarkParts.Name = "bnMarkParts";
            this.bnMarkParts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bnMarkParts_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "barButtonItem13";
            this.barButtonItem13.Id = 14;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // bbiFindParts
            // 
            this.bbiFindParts.Caption = "Szukaj Części";
            this.bbiFindParts.Enabled = false;
            this.bbiFindParts.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiFindParts.Glyph")));
            this.bbiFindParts.Id = 15;
            this.bbiFindParts.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiFindParts.LargeGlyph")));
            this.bbiFindParts.Name = "bbiFindParts";
            // 
            // bbiMagazyn
            // 
            this.bbiMagazyn.Caption = "Eksplorator Magazynu";
            this.bbiMagazyn.Enabled = false;
            this.bbiMagazyn.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiMagazyn.Glyph")));
            this.bbiMagazyn.Id = 16;
            this.bbiMagazyn.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiMagazyn.LargeGlyph")));
            this.bbiMagazyn.Name = "bbiMagazyn";
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Dokumenty magazynowe";
            this.barButtonItem16.Enabled = false;
            this.barButtonItem16.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem16.Glyph")));
            this.barButtonItem16.Id = 17;
            this.barButtonItem16.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem16.LargeGlyph")));
            this.barButtonItem16.Name = "barButtonItem16";
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Rezerwacje";
            this.barButtonItem17.Enabled = false;
            this.barButtonItem17.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.Glyph")));
            this.barButtonItem17.Id = 18;
            this.barButtonItem17.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem17.LargeGlyph")));
            this.barButtonItem17.Name = "barButtonItem17";
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "Raport dzienny";
            this.barButtonItem18.Enabled = false;
            this.barButtonItem18.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem18.Glyph")));
            this.barButtonItem18.Id = 19;
            this.barButtonItem18.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem18.LargeGlyph")));
            this.barButtonItem18.Name = "barButtonItem18";
            // 
            // btAppUser
            // 
            this.btAppUser.Caption = "Użytkownicy";
            this.btAppUser.Id = 21;
            this.btAppUser.ImageIndex = 7;
            this.btAppUser.LargeImageIndex = 7;
            this.btAppUser.Name = "btAppUser";
            this.btAppUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAppUser_ItemClick);
            // 
            // btAppConfig
            // 
            this.btAppConfig.Caption = "Ustawienia";
            this.btAppConfig.Id = 23;
            this.btAppConfig.ImageIndex = 12;
            this.btAppConfig.LargeImageIndex = 12;
            this.btAppConfig.Name = "btAppConfig";
            this.btAppConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAppConfig_ItemClick);
            // 
            // rgbiSkins
            // 
            this.rgbiSkins.Caption = "ribbonGalleryBarItem1";
            this.rgbiSkins.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rgbiSkins.Id = 24;
            this.rgbiSkins.Name = "rgbiSkins";
            // 
            // btAbout
            // 
            this.btAbout.Caption = "O Programie";
            this.btAbout.Id = 26;
            this.btAbout.ImageIndex = 3;
            this.btAbout.LargeImageIndex = 3;
            this.btAbout.Name = "btAbout";
            this.btAbout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAbout_ItemClick);
            // 
            // btClose
            // 
            this.btClose.Caption = "Koniec";
            this.btClose.Id = 27;
            this.btClose.ImageIndex = 0;
            this.btClose.LargeImageIndex = 0;
            this.btClose.Name = "btClose";
            this.btClose.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btClose_ItemClick);
            // 
            // barButtonContractors
            // 
            this.barButtonContractors.Caption = "Kontrahenci";
            this.barButtonContractors.Enabled = false;
            this.barButtonContractors.Id = 29;
            this.barButtonContractors.ImageIndex = 6;
            this.barButtonContractors.LargeImageIndex = 6;
            this.barButtonContractors.Name = "barButtonContractors";
            // 
            // bbiKontaAllegro
            // 
            this.bbiKontaAllegro.Caption = "Konta Allegro";
            this.bbiKontaAllegro.Id = 30;
            this.bbiKontaAllegro.ImageIndex = 11;
            this.bbiKontaAllegro.LargeImageIndex = 11;
            this.bbiKontaAllegro.Name = "bbiKontaAllegro";
            // 
            // bbiDzialyAllegro
            // 
            this.bbiDzialyAllegro.Caption = "Działy Allegro";
            this.bbiDzialyAllegro.Id = 31;
            this.bbiDzialyAllegro.ImageIndex = 11;
            this.bbiDzialyAllegro.LargeImageIndex = 11;
            this.bbiDzialyAllegro.Name = "bbiDzialyAllegro";
            // 
            // bbiCarBodyType
            // 
            this.bbiCarBodyType.Caption = "Nadwozia";
            this.bbiCarBodyType.Id = 32;
            this.bbiCarBodyType.ImageIndex = 25;
            this.bbiCarBodyType.LargeImageIndex = 25;
            this.bbiCarBodyType.Name = "bbiCarBodyType";
            this.bbiCarBodyType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCarBodyType_ItemClick);
            // 
            // btCarBrand
            // 
            this.btCarBrand.Caption = "Marki samochodów";
            this.btCarBrand.Id = 33;
            this.btCarBrand.ImageIndex = 8;
            this.btCarBrand.LargeImageIndex = 8;
            this.btCarBrand.Name = "btCarBrand";
            this.btCarBrand.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btCarBrand_ItemClick);
            // 
            // bbiSilniki
            // 
            this.bbiSilniki.Caption = "Silniki";
            this.bbiSilniki.Id = 34;
            this.bbiSilniki.ImageIndex = 10;
            this.bbiSilniki.LargeImageIndex = 10;
            this.bbiSilniki.Name = "bbiSilniki";
            // 
            // bbiMagazynCzesci
            // 
            this.bbiMagazynCzesci.Caption = "Konfiguracja";
            this.bbiMagazynCzesci.Enabled = false;
            this.bbiMagazynCzesci.Id = 36;
            this.bbiMagazynCzesci.ImageIndex = 14;
            this.bbiMagazynCzesci.LargeImageIndex = 14;
            this.bbiMagazynCzesci.Name = "bbiMagazynCzesci";
            // 
            // bbiUstawieniaAllegro
            // 
            this.bbiUstawieniaAllegro.Caption = "Konfiguracja Allegro";
            this.bbiUstawieniaAllegro.Id = 37;
            this.bbiUstawieniaAllegro.ImageIndex = 11;
            this.bbiUstawieniaAllegro.LargeImageIndex = 11;
            this.bbiUstawieniaAllegro.Name = "bbiUstawieniaAllegro";
            // 
            // bbiModele
            // 
            this.bbiModele.Caption = "Modele Samochodów";
            this.bbiModele.Id = 38;
            this.bbiModele.ImageIndex = 9;
            this.bbiModele.LargeImageIndex = 9;
            this.bbiModele.Name = "bbiModele";
            // 
            // bbiCarColor
            // 
            this.bbiCarColor.Caption = "Kolory samochodów";
            this.bbiCarColor.Id = 39;
            this.bbiCarColor.ImageIndex = 15;
            this.bbiCarColor.LargeImageIndex = 15;
            this.bbiCarColor.Name = "bbiCarColor";
            this.bbiCarColor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCarColor_ItemClick);
            // 
            // btPartCatalog
            // 
            this.btPartCatalog.Caption = "Katalog części";
            this.btPartCatalog.Id = 42;
            this.btPartCatalog.ImageIndex = 16;
            this.btPartCatalog.LargeImageIndex = 16;
            this.btPartCatalog.Name = "btPartCatalog";
            this.btPartCatalog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btPartCatalog_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Pozycje sprzedane";
            this.barButtonItem1.Enabled = false;
            this.barButtonItem1.Id = 43;
            this.barButtonItem1.ImageIndex = 19;
            this.barButtonItem1.LargeImageIndex = 19;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // btAllegroManager
            // 
            this.btAllegroManager.Caption = "Manager sprzedaży";
            this.btAllegroManager.Id = 47;
            this.btAllegroManager.ImageIndex = 20;
            this.btAllegroManager.LargeImageIndex = 20;
            this.btAllegroManager.Name = "btAllegroManager";
            this.btAllegroManager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAllegroManager_ItemClick);
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "Zwrot Części";
            this.barButtonItem27.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.Glyph")));
            this.barButtonItem27.Id = 48;
            this.barButtonItem27.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem27.LargeGlyph")));
            this.barButtonItem27.Name = "barButtonItem27";
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "Znakowanie";
            this.barButtonItem28.Enabled = false;
            this.barButtonItem28.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem28.Glyph")));
            this.barButtonItem28.Id = 49;
            this.barButtonItem28.ImageIndex = 27;
            this.barButtonItem28.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem28.LargeGlyph")));
            this.barButtonItem28.LargeImageIndex = 27;
            this.barButtonItem28.Name = "barButtonItem28";
            // 
            // bbiZarejestrujBlad
            // 
            this.bbiZarejestrujBlad.Caption = "Zarejestruj błąd";
            this.bbiZarejestrujBlad.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbiZarejestrujBlad.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiZarejestrujBlad.Glyph")));
            this.bbiZarejestrujBlad.Id = 50;
            this.bbiZarejestrujBlad.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiZarejestrujBlad.LargeGlyph")));
            this.bbiZarejestrujBlad.Name = "bbiZarejestrujBlad";
            this.bbiZarejestrujBlad.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiCarPartsName
            // 
            this.bbiCarPartsName.Caption = "Nazwy części";
            this.bbiCarPartsName.Id = 51;
            this.bbiCarPartsName.ImageIndex = 10;
            this.bbiCarPartsName.LargeImageIndex = 10;
            this.bbiCarPartsName.Name = "bbiCarPartsName";
            this.bbiCarPartsName.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCarPartsName_ItemClick);
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "Stan Magazynowy";
            this.barButtonItem29.Enabled = false;
            this.barButtonItem29.Id = 52;
            this.barButtonItem29.ImageIndex = 27;
            this.barButtonItem29.LargeImageIndex = 27;
            this.barButtonItem29.Name = "barButtonItem29";
            // 
            // bbiCarGearbox
            // 
            this.bbiCarGearbox.Caption = "Skrzynie biegów";
            this.bbiCarGearbox.Id = 53;
            this.bbiCarGearbox.ImageIndex = 24;
            this.bbiCarGearbox.LargeImageIndex = 24;
            this.bbiCarGearbox.Name = "bbiCarGearbox";
            this.bbiCarGearbox.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCarGearbox_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "Stan Mag";
            this.barButtonItem30.Enabled = false;
            this.barButtonItem30.Id = 54;
            this.barButtonItem30.ImageIndex = 27;
            this.barButtonItem30.LargeImageIndex = 27;
            this.barButtonItem30.Name = "barButtonItem30";
            // 
            // bbiSprzedazPozaAllegro
            // 
            this.bbiSprzedazPozaAllegro.Caption = "Sprzedaż poza allegro";
            this.bbiSprzedazPozaAllegro.Enabled = false;
            this.bbiSprzedazPozaAllegro.Id = 56;
            this.bbiSprzedazPozaAllegro.ImageIndex = 23;
            this.bbiSprzedazPozaAllegro.LargeImageIndex = 23;
            this.bbiSprzedazPozaAllegro.Name = "bbiSprzedazPozaAllegro";
            // 
            // bbiRaportNazwCzesci
            // 
            this.bbiRaportNazwCzesci.Caption = "Lista Raportów";
            this.bbiRaportNazwCzesci.Enabled = false;
            this.bbiRaportNazwCzesci.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiRaportNazwCzesci.Glyph")));
            this.bbiRaportNazwCzesci.Id = 58;
            this.bbiRaportNazwCzesci.ImageIndex = 27;
            this.bbiRaportNazwCzesci.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiRaportNazwCzesci.LargeGlyph")));
            this.bbiRaportNazwCzesci.LargeImageIndex = 27;
            this.bbiRaportNazwCzesci.Name = "bbiRaportNazwCzesci";
            // 
            // btDamageStart
            // 
            this.btDamageStart.Caption = "Rozpocznij demontaż";
            this.btDamageStart.Glyph = ((System.Drawing.Image)(resources.GetObject("btDamageStart.Glyph")));
            this.btDamageStart.Id = 65;
            this.btDamageStart.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btDamageStart.LargeGlyph")));
            this.btDamageStart.Name = "btDamageStart";
            this.btDamageStart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btDamageStart_ItemClick);
            // 
            // btDamageStop
            // 
            this.btDamageStop.Caption = "Zakończ demontaż";
            this.btDamageStop.Glyph = ((System.Drawing.Image)(resources.GetObject("btDamageStop.Glyph")));
            this.btDamageStop.Id = 66;
            this.btDamageStop.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btDamageStop.LargeGlyph")));
            this.btDamageStop.Name = "btDamageStop";
            this.btDamageStop.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btDamageStop_ItemClick);
            // 
            // btAuctionActive
            // 
            this.btAuctionActive.Caption = "Pozycje wystawione";
            this.btAuctionActive.Id = 67;
            this.btAuctionActive.ImageIndex = 28;
            this.btAuctionActive.LargeImageIndex = 28;
            this.btAuctionActive.Name = "btAuctionActive";
            this.btAuctionActive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAuctionActive_ItemClick);
            // 
            // btnCashBallance
            // 
            this.btnCashBallance.Caption = "Bilans kasowy";
            this.btnCashBallance.Id = 68;
            this.btnCashBallance.LargeImageIndex = 31;
            this.btnCashBallance.Name = "btnCashBallance";
            this.btnCashBallance.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCashBallance_ItemClick);
            // 
            // btnKPCatalog
            // 
            this.btnKPCatalog.Caption = "Przyjęcie kasowe";
            this.btnKPCatalog.Id = 69;
            this.btnKPCatalog.LargeImageIndex = 30;
            this.btnKPCatalog.Name = "btnKPCatalog";
            this.btnKPCatalog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKPCatalog_ItemClick);
            // 
            // btnKWCatalog
            // 
            this.btnKWCatalog.Caption = "Wydanie kasowe";
            this.btnKWCatalog.Id = 70;
            this.btnKWCatalog.LargeImageIndex = 29;
            this.btnKWCatalog.Name = "btnKWCatalog";
            this.btnKWCatalog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnKWCatalog_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "Faktury";
            this.barButtonItem25.Enabled = false;
            this.barButtonItem25.Id = 71;
            this.barButtonItem25.LargeImageIndex = 32;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // bbiZamienniki
            // 
            this.bbiZamienniki.Caption = "Zamienniki";
            this.bbiZamienniki.Enabled = false;
            this.bbiZamienniki.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiZamienniki.Glyph")));
            this.bbiZamienniki.Id = 72;
            this.bbiZamienniki.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiZamienniki.LargeGlyph")));
            this.bbiZamienniki.Name = "bbiZamienniki";
            // 
            // btAllegroBufor
            // 
            this.btAllegroBufor.Caption = "Kolejka do wysłania";
            this.btAllegroBufor.Glyph = ((System.Drawing.Image)(resources.GetObject("btAllegroBufor.Glyph")));
            this.btAllegroBufor.Id = 73;
            this.btAllegroBufor.ImageIndex = 4;
            this.btAllegroBufor.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btAllegroBufor.LargeGlyph")));
            this.btAllegroBufor.LargeImageIndex = 4;
            this.btAllegroBufor.Name = "btAllegroBufor";
            this.btAllegroBufor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAllegroBufor_ItemClick);
            // 
            // btChangePsw
            // 
            this.btChangePsw.Caption = "Zmiana Hasła";
            this.btChangePsw.Id = 75;
            this.btChangePsw.ImageIndex = 30;
            this.btChangePsw.LargeImageIndex = 34;
            this.btChangePsw.Name = "btChangePsw";
            this.btChangePsw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnChangePsw_ItemClick);
            // 
            // bbiZwrotCzesci
            // 
            this.bbiZwrotCzesci.Caption = "Zwrot części";
            this.bbiZwrotCzesci.Enabled = false;
            this.bbiZwrotCzesci.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiZwrotCzesci.Glyph")));
            this.bbiZwrotCzesci.Id = 78;
            this.bbiZwrotCzesci.ImageIndex = 31;
            this.bbiZwrotCzesci.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiZwrotCzesci.LargeGlyph")));
            this.bbiZwrotCzesci.LargeImageIndex = 35;
            this.bbiZwrotCzesci.Name = "bbiZwrotCzesci";
            // 
            // bbiHistoriaZwrotow
            // 
            this.bbiHistoriaZwrotow.Caption = "Historia zwrotów";
            this.bbiHistoriaZwrotow.Enabled = false;
            this.bbiHistoriaZwrotow.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiHistoriaZwrotow.Glyph")));
            this.bbiHistoriaZwrotow.Id = 80;
            this.bbiHistoriaZwrotow.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiHistoriaZwrotow.LargeGlyph")));
            this.bbiHistoriaZwrotow.Name = "bbiHistoriaZwrotow";
            // 
            // btDamageOut
            // 
            this.btDamageOut.Caption = "Kasacja całkowita";
            this.btDamageOut.Glyph = ((System.Drawing.Image)(resources.GetObject("btDamageOut.Glyph")));
            this.btDamageOut.Id = 81;
            this.btDamageOut.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btDamageOut.LargeGlyph")));
            this.btDamageOut.Name = "btDamageOut";
            this.btDamageOut.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btDamageOut_ItemClick);
            // 
            // bbiKatalogZaminnik
            // 
            this.bbiKatalogZaminnik.Caption = "Katalog z zamiennikami";
            this.bbiKatalogZaminnik.Enabled = false;
            this.bbiKatalogZaminnik.Id = 82;
            this.bbiKatalogZaminnik.ImageIndex = 16;
            this.bbiKatalogZaminnik.LargeImageIndex = 16;
            this.bbiKatalogZaminnik.Name = "bbiKatalogZaminnik";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Raport dla samochodu";
            this.barButtonItem2.Enabled = false;
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 83;
            this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "barButtonItem8";
            this.barButtonItem8.Id = 84;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // btAppLabel
            // 
            this.btAppLabel.Caption = "Kartoteka etykiet";
            this.btAppLabel.Glyph = ((System.Drawing.Image)(resources.GetObject("btAppLabel.Glyph")));
            this.btAppLabel.Id = 85;
            this.btAppLabel.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btAppLabel.LargeGlyph")));
            this.btAppLabel.Name = "btAppLabel";
            this.btAppLabel.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            this.btAppLabel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAppLabel_ItemClick);
            // 
            // btAllegroSetting
            // 
            this.btAllegroSetting.Caption = "Ustawienia";
            this.btAllegroSetting.Glyph = ((System.Drawing.Image)(resources.GetObject("btAllegroSetting.Glyph")));
            this.btAllegroSetting.Id = 86;
            this.btAllegroSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btAllegroSetting.LargeGlyph")));
            this.btAllegroSetting.Name = "btAllegroSetting";
            this.btAllegroSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btAllegroSetting_ItemClick);
            // 
            // btnCashConfig
            // 
            this.btnCashConfig.Caption = "Ustawienia";
            this.btnCashConfig.Glyph = ((System.Drawing.Image)(resources.GetObject("btnCashConfig.Glyph")));
            this.btnCashConfig.Id = 87;
            this.btnCashConfig.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCashConfig.LargeGlyph")));
            this.btnCashConfig.Name = "btnCashConfig";
            this.btnCashConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnCashConfig_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Stanowisko do pakowania";
            this.barButtonItem9.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.Glyph")));
            this.barButtonItem9.Id = 88;
            this.barButtonItem9.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem9.LargeGlyph")));
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Przekazanie paczki kurierowi";
            this.barButtonItem14.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.Glyph")));
            this.barButtonItem14.Id = 89;
            this.barButtonItem14.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem14.LargeGlyph")));
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barAppVersion
            // 
            this.barAppVersion.Caption = "Wersja Aplikacji: 17.3";
            this.barAppVersion.Id = 5;
            this.barAppVersion.Name = "barAppVersion";
            this.barAppVersion.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barDatabase
            // 
            this.barDatabase.Caption = "Baza danych: .\\SQLVELTARIO";
            this.barDatabase.Id = 6;
            this.barDatabase.Name = "barDatabase";
            this.barDatabase.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barDatabaseVersion
            // 
            this.barDatabaseVersion.Caption = "Wersja bazy: 17.3";
            this.barDatabaseVersion.Id = 7;
            this.barDatabaseVersion.Name = "barDatabaseVersion";
            this.barDatabaseVersion.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // ribbonImageCollectionLarge
            // 
            this.ribbonImageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ribbonImageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollectionLarge.ImageStream")));
            this.ribbonImageCollectionLarge.Images.SetKeyName(0, "Exit_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(1, "Engine_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(2, "car_add_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(3, "About_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(4, "Inventory_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(5, "List_accept_32x32 (1).png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(6, "Customer_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(7, "Users_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(8, "bmw_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(9, "bmw-mini-icon_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(10, "Engine_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(11, "allegro_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(12, "Settings_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(13, "Zebatki_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(14, "MagazynCzesci_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(15, "Kolory_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(16, "Archive_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(17, "Add_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(18, "document_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(19, "basket_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(20, "bag_green_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(21, "doc_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(22, "doc2_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(23, "koszyk_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(24, "spur-gear-32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(25, "Mercedes-Coach-32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(26, "wheel-icon-32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(27, "SEO-icon-32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(28, "auction-hammer-32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(29, "Cash.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(30, "Cash2.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(31, "Cash3.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(32, "FV_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(34, "key_32x32a.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(35, "return_32x32.png");
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup17,
            this.ribbonPageGroup16});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Start";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.btAbout);
            this.ribbonPageGroup17.ItemLinks.Add(this.btAppConfig);
            this.ribbonPageGroup17.ItemLinks.Add(this.btChangePsw);
            this.ribbonPageGroup17.ItemLinks.Add(this.btClose);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.ShowCaptionButton = false;
            this.ribbonPageGroup17.Text = "Program";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.rgbiSkins);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.ShowCaptionButton = false;
            this.ribbonPageGroup16.Text = "Wygląd";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Pojazdy";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.btCarDocument);
            this.ribbonPageGroup1.ItemLinks.Add(this.btCarStock);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Dokumenty i magazyn";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.btDamageStart);
            this.ribbonPageGroup2.ItemLinks.Add(this.btDamageStop);
            this.ribbonPageGroup2.ItemLinks.Add(this.btDamageOut);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Demontaż pojazdu";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup10});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Części";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem11, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.bnMarkParts);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.ShowCaptionButton = false;
            this.ribbonPageGroup9.Text = "Rozbiórka Pojazdu";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.bbiFindParts);
            this.ribbonPageGroup10.ItemLinks.Add(this.bbiZamienniki);
            this.ribbonPageGroup10.ItemLinks.Add(this.bbiHistoriaZwrotow);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.ShowCaptionButton = false;
            this.ribbonPageGroup10.Text = "Części zdemontowane";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup3});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Magazyn";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem16);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.ShowCaptionButton = false;
            this.ribbonPageGroup11.Text = "Dokumenty";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiMagazyn);
            this.ribbonPageGroup3.ItemLinks.Add(this.bbiMagazynCzesci, true);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Obsługa";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupSales,
            this.ribbonPageGroup5,
            this.ribbonPageGroup7,
            this.ribbonPageGroup8,
            this.ribbonPageGroup20});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Sprzedaż";
            // 
            // ribbonPageGroupSales
            // 
            this.ribbonPageGroupSales.ItemLinks.Add(this.btPartCatalog);
            this.ribbonPageGroupSales.ItemLinks.Add(this.bbiKatalogZaminnik);
            this.ribbonPageGroupSales.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroupSales.ItemLinks.Add(this.bbiZwrotCzesci);
            this.ribbonPageGroupSales.Name = "ribbonPageGroupSales";
            this.ribbonPageGroupSales.ShowCaptionButton = false;
            this.ribbonPageGroupSales.Text = "Moduł Sprzedażowy";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            this.ribbonPageGroup5.Text = "                                    ";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem18);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.ShowCaptionButton = false;
            this.ribbonPageGroup7.Text = "Raporty";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem25);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.ShowCaptionButton = false;
            this.ribbonPageGroup8.Text = "Dokumenty";
            this.ribbonPageGroup8.Visible = false;
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.Enabled = true;
            this.ribbonPageGroup20.ItemLinks.Add(this.btnCashBallance);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnKPCatalog);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnKWCatalog);
            this.ribbonPageGroup20.ItemLinks.Add(this.btnCashConfig);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.ShowCaptionButton = false;
            this.ribbonPageGroup20.Text = "Rejestr kasowy";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup19,
            this.ribbonPageGroup22,
            this.ribbonPageGroup12,
            this.ribbonPageGroup6});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "Allegro";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.btAllegroManager);
            this.ribbonPageGroup19.ItemLinks.Add(this.btAuctionActive);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup19.ItemLinks.Add(this.bbiSprzedazPozaAllegro);
            this.ribbonPageGroup19.ItemLinks.Add(this.btAllegroBufor);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.ShowCaptionButton = false;
            this.ribbonPageGroup19.Text = "Sprzedaż";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.btAllegroSetting);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.ShowCaptionButton = false;
            this.ribbonPageGroup22.Text = "Allegro";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.ShowCaptionButton = false;
            this.ribbonPageGroup12.Text = "                                                                      ";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.ShowCaptionButton = false;
            this.ribbonPageGroup6.Text = "Czynności pozakupowe";
            this.ribbonPageGroup6.Visible = false;
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup18,
            this.ribbonPageGroup21});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Słowniki";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.btAppUser);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonContractors);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            this.ribbonPageGroup4.Text = "Kartoteki";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.bbiModele);
            this.ribbonPageGroup18.ItemLinks.Add(this.bbiSilniki);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.ShowCaptionButton = false;
            this.ribbonPageGroup18.Text = "Samochody";
            this.ribbonPageGroup18.Visible = false;
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.ItemLinks.Add(this.btCarBrand);
            this.ribbonPageGroup21.ItemLinks.Add(this.bbiCarPartsName);
            this.ribbonPageGroup21.ItemLinks.Add(this.bbiCarBodyType);
            this.ribbonPageGroup21.ItemLinks.Add(this.bbiCarGearbox);
            this.ribbonPageGroup21.ItemLinks.Add(this.bbiCarColor);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.ShowCaptionButton = false;
            this.ribbonPageGroup21.Text = "Słowniki";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup14});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Raporty";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem28);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem29);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.ShowCaptionButton = false;
            this.ribbonPageGroup13.Text = "Raporty podstawowe";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.bbiRaportNazwCzesci);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.ShowCaptionButton = false;
            this.ribbonPageGroup14.Text = "Wszystkie raporty";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgBledy});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Inne";
            // 
            // rpgBledy
            // 
            this.rpgBledy.ItemLinks.Add(this.bbiZarejestrujBlad);
            this.rpgBledy.ItemLinks.Add(this.btAppLabel);
            this.rpgBledy.Name = "rpgBledy";
            this.rpgBledy.ShowCaptionButton = false;
            this.rpgBledy.Text = "Obsługa błędów";
            this.rpgBledy.Visible = true;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barLoginText);
            this.ribbonStatusBar.ItemLinks.Add(this.barAppVersion);
            this.ribbonStatusBar.ItemLinks.Add(this.barDatabase);
            this.ribbonStatusBar.ItemLinks.Add(this.barDatabaseVersion);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 487);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1012, 27);
            // 
            // mdiManager
            // 
            this.mdiManager.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.mdiManager.MdiParent = this;
            this.mdiManager.UseFormIconAsPageImage = DevExpress.Utils.DefaultBoolean.True;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 514);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Text = "VeltaRio - Stacja Demontażu Pojazdów";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mdiManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarButtonItem btCarDocument;
        private DevExpress.XtraBars.BarButtonItem btCarStock;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.BarStaticItem barLoginText;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSales;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem bnMarkParts;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager mdiManager;
        private DevExpress.XtraBars.BarButtonItem bbiFindParts;
        private DevExpress.XtraBars.BarButtonItem bbiMagazyn;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.BarButtonItem btAppUser;
        private DevExpress.XtraBars.BarButtonItem btAppConfig;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage8;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem btAbout;
        private DevExpress.XtraBars.BarButtonItem btClose;
        private DevExpress.Utils.ImageCollection ribbonImageCollection;
        private DevExpress.Utils.ImageCollection ribbonImageCollectionLarge;
        private DevExpress.XtraBars.BarButtonItem barButtonContractors;
        private DevExpress.XtraBars.BarButtonItem bbiKontaAllegro;
        private DevExpress.XtraBars.BarButtonItem bbiDzialyAllegro;
        private DevExpress.XtraBars.BarButtonItem bbiCarBodyType;
        private DevExpress.XtraBars.BarButtonItem btCarBrand;
        private DevExpress.XtraBars.BarButtonItem bbiSilniki;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem bbiMagazynCzesci;
        private DevExpress.XtraBars.BarButtonItem bbiUstawieniaAllegro;
        private DevExpress.XtraBars.BarButtonItem bbiModele;
        private DevExpress.XtraBars.BarButtonItem bbiCarColor;
        private DevExpress.XtraBars.BarButtonItem btPartCatalog;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem btAllegroManager;
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarButtonItem bbiZarejestrujBlad;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBledy;
        private DevExpress.XtraBars.BarButtonItem bbiCarPartsName;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem bbiCarGearbox;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem bbiSprzedazPozaAllegro;
        private DevExpress.XtraBars.BarButtonItem bbiRaportNazwCzesci;
        private DevExpress.XtraBars.BarButtonItem btDamageStart;
        private DevExpress.XtraBars.BarButtonItem btDamageStop;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup21;
        private DevExpress.XtraBars.BarButtonItem btAuctionActive;
        private DevExpress.XtraBars.BarButtonItem btnCashBallance;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;
        private DevExpress.XtraBars.BarButtonItem btnKPCatalog;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem bbiZamienniki;
        private DevExpress.XtraBars.BarButtonItem btAllegroBufor;
        private DevExpress.XtraBars.BarButtonItem btChangePsw;
        private DevExpress.XtraBars.BarButtonItem bbiZwrotCzesci;
        private DevExpress.XtraBars.BarButtonItem bbiHistoriaZwrotow;
        private DevExpress.XtraBars.BarButtonItem btDamageOut;
        private DevExpress.XtraBars.BarButtonItem bbiKatalogZaminnik;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem btAppLabel;
        private DevExpress.XtraBars.BarButtonItem btnKWCatalog;
        private DevExpress.XtraBars.BarButtonItem btAllegroSetting;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup22;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.BarButtonItem btnCashConfig;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.BarHeaderItem barAppVersion;
        private DevExpress.XtraBars.BarHeaderItem barDatabase;
        private DevExpress.XtraBars.BarHeaderItem barDatabaseVersion;


    }
}
