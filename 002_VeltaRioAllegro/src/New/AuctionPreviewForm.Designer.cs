namespace VeltaRio.Allegro.New {
    partial class AuctionPreviewForm {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AuctionPreviewForm));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.Przycisk_Formatuj_DoPrawej = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_Justuj = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_Centruj = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_DoLewej = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_BackColor = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_ForeColor = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_Underline = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_Italic = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_Bold = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_WstawListe_UL = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Formatuj_WstawListe_OL = new DevExpress.XtraEditors.SimpleButton();
            this.Podglad = new System.Windows.Forms.WebBrowser();
            this.Przycisk_OK = new DevExpress.XtraEditors.SimpleButton();
            this.Przycisk_Anuluj = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.Kontener_1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Kontener_11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_DoPrawej);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_Justuj);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_Centruj);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_DoLewej);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_BackColor);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_ForeColor);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_Underline);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_Italic);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_Bold);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_WstawListe_UL);
            this.layoutControl1.Controls.Add(this.Przycisk_Formatuj_WstawListe_OL);
            this.layoutControl1.Controls.Add(this.Podglad);
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(738, 531);
            this.layoutControl1.TabIndex = 21;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // Przycisk_Formatuj_DoPrawej
            // 
            this.Przycisk_Formatuj_DoPrawej.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_DoPrawej.Image")));
            this.Przycisk_Formatuj_DoPrawej.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_DoPrawej.Location = new System.Drawing.Point(482, 6);
            this.Przycisk_Formatuj_DoPrawej.Name = "Przycisk_Formatuj_DoPrawej";
            this.Przycisk_Formatuj_DoPrawej.Size = new System.Drawing.Size(39, 22);
            this.Przycisk_Formatuj_DoPrawej.StyleController = this.layoutControl1;
            toolTipTitleItem1.Text = "Do prawej";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Przyleganie tekstu do prawej";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.Przycisk_Formatuj_DoPrawej.SuperTip = superToolTip1;
            this.Przycisk_Formatuj_DoPrawej.TabIndex = 22;
            this.Przycisk_Formatuj_DoPrawej.Click += new System.EventHandler(this.Przycisk_Formatuj_DoPrawej_Click);
            // 
            // Przycisk_Formatuj_Justuj
            // 
            this.Przycisk_Formatuj_Justuj.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_Justuj.Image")));
            this.Przycisk_Formatuj_Justuj.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_Justuj.Location = new System.Drawing.Point(439, 6);
            this.Przycisk_Formatuj_Justuj.Name = "Przycisk_Formatuj_Justuj";
            this.Przycisk_Formatuj_Justuj.Size = new System.Drawing.Size(39, 22);
            this.Przycisk_Formatuj_Justuj.StyleController = this.layoutControl1;
            toolTipTitleItem2.Text = "Justuj";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Wyrównanie tekstu do lewej i prawej";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.Przycisk_Formatuj_Justuj.SuperTip = superToolTip2;
            this.Przycisk_Formatuj_Justuj.TabIndex = 22;
            this.Przycisk_Formatuj_Justuj.Click += new System.EventHandler(this.Przycisk_Formatuj_Justuj_Click);
            // 
            // Przycisk_Formatuj_Centruj
            // 
            this.Przycisk_Formatuj_Centruj.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_Centruj.Image")));
            this.Przycisk_Formatuj_Centruj.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_Centruj.Location = new System.Drawing.Point(396, 6);
            this.Przycisk_Formatuj_Centruj.Name = "Przycisk_Formatuj_Centruj";
            this.Przycisk_Formatuj_Centruj.Size = new System.Drawing.Size(39, 22);
            this.Przycisk_Formatuj_Centruj.StyleController = this.layoutControl1;
            this.Przycisk_Formatuj_Centruj.TabIndex = 26;
            this.Przycisk_Formatuj_Centruj.Click += new System.EventHandler(this.Przycisk_Formatuj_Centruj_Click);
            // 
            // Przycisk_Formatuj_DoLewej
            // 
            this.Przycisk_Formatuj_DoLewej.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_DoLewej.Image")));
            this.Przycisk_Formatuj_DoLewej.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_DoLewej.Location = new System.Drawing.Point(353, 6);
            this.Przycisk_Formatuj_DoLewej.Name = "Przycisk_Formatuj_DoLewej";
            this.Przycisk_Formatuj_DoLewej.Size = new System.Drawing.Size(39, 22);
            this.Przycisk_Formatuj_DoLewej.StyleController = this.layoutControl1;
            toolTipTitleItem3.Text = "Do lewej";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Przyleganie tekstu do lewej";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.Przycisk_Formatuj_DoLewej.SuperTip = superToolTip3;
            this.Przycisk_Formatuj_DoLewej.TabIndex = 29;
            this.Przycisk_Formatuj_DoLewej.Click += new System.EventHandler(this.Przycisk_Formatuj_DoLewej_Click);
            // 
            // Przycisk_Formatuj_BackColor
            // 
            this.Przycisk_Formatuj_BackColor.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_BackColor.Image")));
            this.Przycisk_Formatuj_BackColor.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_BackColor.Location = new System.Drawing.Point(290, 6);
            this.Przycisk_Formatuj_BackColor.Name = "Przycisk_Formatuj_BackColor";
            this.Przycisk_Formatuj_BackColor.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_BackColor.StyleController = this.layoutControl1;
            this.Przycisk_Formatuj_BackColor.TabIndex = 27;
            this.Przycisk_Formatuj_BackColor.Click += new System.EventHandler(this.Przycisk_Formatuj_BackColor_Click);
            // 
            // Przycisk_Formatuj_ForeColor
            // 
            this.Przycisk_Formatuj_ForeColor.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_ForeColor.Image")));
            this.Przycisk_Formatuj_ForeColor.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_ForeColor.Location = new System.Drawing.Point(246, 6);
            this.Przycisk_Formatuj_ForeColor.Name = "Przycisk_Formatuj_ForeColor";
            this.Przycisk_Formatuj_ForeColor.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_ForeColor.StyleController = this.layoutControl1;
            this.Przycisk_Formatuj_ForeColor.TabIndex = 28;
            this.Przycisk_Formatuj_ForeColor.Click += new System.EventHandler(this.Przycisk_Formatuj_ForeColor_Click);
            // 
            // Przycisk_Formatuj_Underline
            // 
            this.Przycisk_Formatuj_Underline.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_Underline.Image")));
            this.Przycisk_Formatuj_Underline.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_Underline.Location = new System.Drawing.Point(182, 6);
            this.Przycisk_Formatuj_Underline.Name = "Przycisk_Formatuj_Underline";
            this.Przycisk_Formatuj_Underline.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_Underline.StyleController = this.layoutControl1;
            toolTipTitleItem4.Text = "Podkreślenie";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Podkreślenie zaznaczonego tekstu";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.Przycisk_Formatuj_Underline.SuperTip = superToolTip4;
            this.Przycisk_Formatuj_Underline.TabIndex = 22;
            this.Przycisk_Formatuj_Underline.Click += new System.EventHandler(this.Przycisk_Formatuj_Underline_Click);
            // 
            // Przycisk_Formatuj_Italic
            // 
            this.Przycisk_Formatuj_Italic.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_Italic.Image")));
            this.Przycisk_Formatuj_Italic.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_Italic.Location = new System.Drawing.Point(138, 6);
            this.Przycisk_Formatuj_Italic.Name = "Przycisk_Formatuj_Italic";
            this.Przycisk_Formatuj_Italic.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_Italic.StyleController = this.layoutControl1;
            toolTipTitleItem5.Text = "Pochylenie";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Pochylenie zaznaczonego tekstu";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.Przycisk_Formatuj_Italic.SuperTip = superToolTip5;
            this.Przycisk_Formatuj_Italic.TabIndex = 22;
            this.Przycisk_Formatuj_Italic.Click += new System.EventHandler(this.Przycisk_Formatuj_Italic_Click);
            // 
            // Przycisk_Formatuj_Bold
            // 
            this.Przycisk_Formatuj_Bold.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_Bold.Image")));
            this.Przycisk_Formatuj_Bold.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.Przycisk_Formatuj_Bold.Location = new System.Drawing.Point(94, 6);
            this.Przycisk_Formatuj_Bold.Name = "Przycisk_Formatuj_Bold";
            this.Przycisk_Formatuj_Bold.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_Bold.StyleController = this.layoutControl1;
            toolTipTitleItem6.Text = "Pogrubienie";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Pogrubienie zaznaczonego tekstu";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.Przycisk_Formatuj_Bold.SuperTip = superToolTip6;
            this.Przycisk_Formatuj_Bold.TabIndex = 22;
            this.Przycisk_Formatuj_Bold.Click += new System.EventHandler(this.Przycisk_Formatuj_Bold_Click);
            // 
            // Przycisk_Formatuj_WstawListe_UL
            // 
            this.Przycisk_Formatuj_WstawListe_UL.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_WstawListe_UL.Image")));
            this.Przycisk_Formatuj_WstawListe_UL.Location = new System.Drawing.Point(50, 6);
            this.Przycisk_Formatuj_WstawListe_UL.Name = "Przycisk_Formatuj_WstawListe_UL";
            this.Przycisk_Formatuj_WstawListe_UL.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_WstawListe_UL.StyleController = this.layoutControl1;
            toolTipTitleItem7.Text = "Lista nienumerowana";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Wstawienie listy bez numeracji";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.Przycisk_Formatuj_WstawListe_UL.SuperTip = superToolTip7;
            this.Przycisk_Formatuj_WstawListe_UL.TabIndex = 22;
            this.Przycisk_Formatuj_WstawListe_UL.Click += new System.EventHandler(this.Przycisk_Formatuj_WstawListe_UL_Click);
            // 
            // Przycisk_Formatuj_WstawListe_OL
            // 
            this.Przycisk_Formatuj_WstawListe_OL.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Formatuj_WstawListe_OL.Image")));
            this.Przycisk_Formatuj_WstawListe_OL.Location = new System.Drawing.Point(6, 6);
            this.Przycisk_Formatuj_WstawListe_OL.Name = "Przycisk_Formatuj_WstawListe_OL";
            this.Przycisk_Formatuj_WstawListe_OL.Size = new System.Drawing.Size(40, 22);
            this.Przycisk_Formatuj_WstawListe_OL.StyleController = this.layoutControl1;
            toolTipTitleItem8.Text = "Lista numerowana";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Wstawienie listy numerowanej";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.Przycisk_Formatuj_WstawListe_OL.SuperTip = superToolTip8;
            this.Przycisk_Formatuj_WstawListe_OL.TabIndex = 22;
            this.Przycisk_Formatuj_WstawListe_OL.Click += new System.EventHandler(this.Przycisk_Formatuj_WstawListe_OL_Click);
            // 
            // Podglad
            // 
            this.Podglad.AllowNavigation = false;
            this.Podglad.Location = new System.Drawing.Point(8, 34);
            this.Podglad.MinimumSize = new System.Drawing.Size(20, 20);
            this.Podglad.Name = "Podglad";
            this.Podglad.Size = new System.Drawing.Size(722, 489);
            this.Podglad.TabIndex = 22;
            this.Podglad.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // Przycisk_OK
            // 
            this.Przycisk_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Przycisk_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Przycisk_OK.Appearance.Options.UseFont = true;
            this.Przycisk_OK.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_OK.Image")));
            this.Przycisk_OK.Location = new System.Drawing.Point(443, 539);
            this.Przycisk_OK.Name = "Przycisk_OK";
            this.Przycisk_OK.Size = new System.Drawing.Size(138, 32);
            this.Przycisk_OK.TabIndex = 14;
            this.Przycisk_OK.Text = "Zapisz";
            this.Przycisk_OK.Click += new System.EventHandler(this.Przycisk_OK_Click);
            // 
            // Przycisk_Anuluj
            // 
            this.Przycisk_Anuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Przycisk_Anuluj.Appearance.ForeColor = System.Drawing.Color.Black;
            this.Przycisk_Anuluj.Appearance.Options.UseForeColor = true;
            this.Przycisk_Anuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Przycisk_Anuluj.Image = ((System.Drawing.Image)(resources.GetObject("Przycisk_Anuluj.Image")));
            this.Przycisk_Anuluj.Location = new System.Drawing.Point(587, 539);
            this.Przycisk_Anuluj.Name = "Przycisk_Anuluj";
            this.Przycisk_Anuluj.Size = new System.Drawing.Size(138, 32);
            this.Przycisk_Anuluj.TabIndex = 13;
            this.Przycisk_Anuluj.Text = "Anuluj";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.Kontener_1,
            this.Kontener_2,
            this.Kontener_3,
            this.Kontener_4,
            this.Kontener_5,
            this.Kontener_6,
            this.Kontener_7,
            this.Kontener_8,
            this.Kontener_9,
            this.Kontener_10,
            this.Kontener_11,
            this.emptySpaceItem3,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlGroup1.Size = new System.Drawing.Size(738, 531);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.BorderColor = System.Drawing.Color.Black;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseBorderColor = true;
            this.layoutControlItem3.Control = this.Podglad;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.layoutControlItem3.Size = new System.Drawing.Size(730, 497);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(519, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(211, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Kontener_1
            // 
            this.Kontener_1.Control = this.Przycisk_Formatuj_WstawListe_OL;
            this.Kontener_1.CustomizationFormText = "layoutControlItem4";
            this.Kontener_1.Location = new System.Drawing.Point(0, 0);
            this.Kontener_1.Name = "Kontener_1";
            this.Kontener_1.Size = new System.Drawing.Size(44, 26);
            this.Kontener_1.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_1.TextVisible = false;
            // 
            // Kontener_2
            // 
            this.Kontener_2.Control = this.Przycisk_Formatuj_WstawListe_UL;
            this.Kontener_2.CustomizationFormText = "layoutControlItem5";
            this.Kontener_2.Location = new System.Drawing.Point(44, 0);
            this.Kontener_2.Name = "Kontener_2";
            this.Kontener_2.Size = new System.Drawing.Size(44, 26);
            this.Kontener_2.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_2.TextVisible = false;
            // 
            // Kontener_3
            // 
            this.Kontener_3.Control = this.Przycisk_Formatuj_Bold;
            this.Kontener_3.CustomizationFormText = "layoutControlItem6";
            this.Kontener_3.Location = new System.Drawing.Point(88, 0);
            this.Kontener_3.Name = "Kontener_3";
            this.Kontener_3.Size = new System.Drawing.Size(44, 26);
            this.Kontener_3.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_3.TextVisible = false;
            // 
            // Kontener_4
            // 
            this.Kontener_4.Control = this.Przycisk_Formatuj_Italic;
            this.Kontener_4.CustomizationFormText = "layoutControlItem7";
            this.Kontener_4.Location = new System.Drawing.Point(132, 0);
            this.Kontener_4.Name = "Kontener_4";
            this.Kontener_4.Size = new System.Drawing.Size(44, 26);
            this.Kontener_4.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_4.TextVisible = false;
            // 
            // Kontener_5
            // 
            this.Kontener_5.Control = this.Przycisk_Formatuj_Underline;
            this.Kontener_5.CustomizationFormText = "layoutControlItem8";
            this.Kontener_5.Location = new System.Drawing.Point(176, 0);
            this.Kontener_5.Name = "Kontener_5";
            this.Kontener_5.Size = new System.Drawing.Size(44, 26);
            this.Kontener_5.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_5.TextVisible = false;
            // 
            // Kontener_6
            // 
            this.Kontener_6.Control = this.Przycisk_Formatuj_ForeColor;
            this.Kontener_6.CustomizationFormText = "layoutControlItem9";
            this.Kontener_6.Location = new System.Drawing.Point(240, 0);
            this.Kontener_6.Name = "Kontener_6";
            this.Kontener_6.Size = new System.Drawing.Size(44, 26);
            this.Kontener_6.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_6.TextVisible = false;
            // 
            // Kontener_7
            // 
            this.Kontener_7.Control = this.Przycisk_Formatuj_BackColor;
            this.Kontener_7.CustomizationFormText = "layoutControlItem10";
            this.Kontener_7.Location = new System.Drawing.Point(284, 0);
            this.Kontener_7.Name = "Kontener_7";
            this.Kontener_7.Size = new System.Drawing.Size(44, 26);
            this.Kontener_7.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_7.TextVisible = false;
            // 
            // Kontener_8
            // 
            this.Kontener_8.Control = this.Przycisk_Formatuj_DoLewej;
            this.Kontener_8.CustomizationFormText = "layoutControlItem11";
            this.Kontener_8.Location = new System.Drawing.Point(347, 0);
            this.Kontener_8.Name = "Kontener_8";
            this.Kontener_8.Size = new System.Drawing.Size(43, 26);
            this.Kontener_8.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_8.TextVisible = false;
            // 
            // Kontener_9
            // 
            this.Kontener_9.Control = this.Przycisk_Formatuj_Centruj;
            this.Kontener_9.CustomizationFormText = "layoutControlItem12";
            this.Kontener_9.Location = new System.Drawing.Point(390, 0);
            this.Kontener_9.Name = "Kontener_9";
            this.Kontener_9.Size = new System.Drawing.Size(43, 26);
            this.Kontener_9.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_9.TextVisible = false;
            // 
            // Kontener_10
            // 
            this.Kontener_10.Control = this.Przycisk_Formatuj_Justuj;
            this.Kontener_10.CustomizationFormText = "layoutControlItem13";
            this.Kontener_10.Location = new System.Drawing.Point(433, 0);
            this.Kontener_10.Name = "Kontener_10";
            this.Kontener_10.Size = new System.Drawing.Size(43, 26);
            this.Kontener_10.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_10.TextVisible = false;
            // 
            // Kontener_11
            // 
            this.Kontener_11.Control = this.Przycisk_Formatuj_DoPrawej;
            this.Kontener_11.CustomizationFormText = "layoutControlItem14";
            this.Kontener_11.Location = new System.Drawing.Point(476, 0);
            this.Kontener_11.Name = "Kontener_11";
            this.Kontener_11.Size = new System.Drawing.Size(43, 26);
            this.Kontener_11.TextSize = new System.Drawing.Size(0, 0);
            this.Kontener_11.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(328, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(19, 26);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(220, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(20, 26);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AuctionPreviewForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Przycisk_Anuluj;
            this.ClientSize = new System.Drawing.Size(737, 583);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.Przycisk_Anuluj);
            this.Controls.Add(this.Przycisk_OK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AuctionPreviewForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Treść opisu aukcji";
            this.Load += new System.EventHandler(this.Aukcja_Podglad_Okno_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kontener_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton Przycisk_Anuluj;
        private DevExpress.XtraEditors.SimpleButton Przycisk_OK;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.Windows.Forms.WebBrowser Podglad;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_DoPrawej;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_Justuj;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_Centruj;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_DoLewej;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_BackColor;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_ForeColor;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_Underline;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_Italic;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_Bold;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_WstawListe_UL;
        private DevExpress.XtraEditors.SimpleButton Przycisk_Formatuj_WstawListe_OL;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_1;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_2;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_3;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_4;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_5;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_6;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_7;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_8;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_9;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_10;
        private DevExpress.XtraLayout.LayoutControlItem Kontener_11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
