namespace VeltaRio.GUI.Inheritance
{
    partial class TabberBaseForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TabberBaseForm));
            this.XtcCtrl = new DevExpress.XtraTab.XtraTabControl();
            this.XtpCriteria = new DevExpress.XtraTab.XtraTabPage();
            this.panelCriteria = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.txtFocusFind = new DevExpress.XtraEditors.TextEdit();
            this.btnBackFind = new DevExpress.XtraEditors.SimpleButton();
            this.imgColSmall = new DevExpress.Utils.ImageCollection(this.components);
            this.toolTipController = new DevExpress.Utils.ToolTipController(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btFind = new DevExpress.XtraEditors.SimpleButton();
            this.XtpList = new DevExpress.XtraTab.XtraTabPage();
            this.panelList = new System.Windows.Forms.Panel();
            this.GridControlCtrl = new DevExpress.XtraGrid.GridControl();
            this.GridViewCtrl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnFindAdv = new DevExpress.XtraEditors.SimpleButton();
            this.panelFind = new System.Windows.Forms.Panel();
            this.cbFindData = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnDetails = new DevExpress.XtraEditors.SimpleButton();
            this.XtpDetails = new DevExpress.XtraTab.XtraTabPage();
            this.panelDetails = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.txtFocus = new DevExpress.XtraEditors.TextEdit();
            this.btNext = new DevExpress.XtraEditors.SimpleButton();
            this.btPrev = new DevExpress.XtraEditors.SimpleButton();
            this.btnBackToList = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpCriteria.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFocusFind.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColSmall)).BeginInit();
            this.panel1.SuspendLayout();
            this.XtpList.SuspendLayout();
            this.panelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridControlCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelFind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFindData.Properties)).BeginInit();
            this.XtpDetails.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtcCtrl.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.XtcCtrl.Location = new System.Drawing.Point(0, 0);
            this.XtcCtrl.Name = "XtcCtrl";
            this.XtcCtrl.SelectedTabPage = this.XtpCriteria;
            this.XtcCtrl.Size = new System.Drawing.Size(741, 461);
            this.XtcCtrl.TabIndex = 2;
            this.XtcCtrl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.XtpCriteria,
            this.XtpList,
            this.XtpDetails});
            this.XtcCtrl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.XtcCtrl_SelectedPageChanging);
            // 
            // XtpCriteria
            // 
            this.XtpCriteria.Controls.Add(this.panelCriteria);
            this.XtpCriteria.Controls.Add(this.panel6);
            this.XtpCriteria.Controls.Add(this.panel1);
            this.XtpCriteria.Name = "XtpCriteria";
            this.XtpCriteria.Size = new System.Drawing.Size(712, 455);
            this.XtpCriteria.Text = "Kryteria Selekcji";
            // 
            // panelCriteria
            // 
            this.panelCriteria.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCriteria.Location = new System.Drawing.Point(0, 41);
            this.panelCriteria.Name = "panelCriteria";
            this.panelCriteria.Size = new System.Drawing.Size(712, 373);
            this.panelCriteria.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.txtFocusFind);
            this.panel6.Controls.Add(this.btnBackFind);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(712, 41);
            this.panel6.TabIndex = 13;
            // 
            // txtFocusFind
            // 
            this.txtFocusFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFocusFind.Location = new System.Drawing.Point(704, 13);
            this.txtFocusFind.Name = "txtFocusFind";
            this.txtFocusFind.Properties.ReadOnly = true;
            this.txtFocusFind.Size = new System.Drawing.Size(5, 20);
            this.txtFocusFind.TabIndex = 10;
            // 
            // btnBackFind
            // 
            this.btnBackFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnBackFind.Appearance.Options.UseFont = true;
            this.btnBackFind.Image = ((System.Drawing.Image)(resources.GetObject("btnBackFind.Image")));
            this.btnBackFind.ImageIndex = 9;
            this.btnBackFind.ImageList = this.imgColSmall;
            this.btnBackFind.Location = new System.Drawing.Point(11, 9);
            this.btnBackFind.Name = "btnBackFind";
            this.btnBackFind.Size = new System.Drawing.Size(106, 25);
            this.btnBackFind.TabIndex = 6;
            this.btnBackFind.Text = "Powrót";
            this.btnBackFind.ToolTip = "Wróć do listy rekordów.\r\nKlawisz <b>F4</b>";
            this.btnBackFind.ToolTipController = this.toolTipController;
            this.btnBackFind.Click += new System.EventHandler(this.btnBackToList_Click);
            // 
            // imgColSmall
            // 
            this.imgColSmall.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColSmall.ImageStream")));
            this.imgColSmall.Images.SetKeyName(0, "Previous_16x16.png");
            this.imgColSmall.Images.SetKeyName(1, "Next_16x16.png");
            this.imgColSmall.Images.SetKeyName(2, "Search_32x32.png");
            this.imgColSmall.Images.SetKeyName(3, "add-icon_16x16.png");
            this.imgColSmall.Images.SetKeyName(4, "delete-icon_16x16.png");
            this.imgColSmall.Images.SetKeyName(5, "edit-icon_16x16.png");
            this.imgColSmall.Images.SetKeyName(6, "Save_16x16.png");
            this.imgColSmall.Images.SetKeyName(7, "cancel-icon_16x16.png");
            this.imgColSmall.Images.SetKeyName(8, "search-icon.png");
            this.imgColSmall.Images.SetKeyName(9, "information-icon.png");
            this.imgColSmall.Images.SetKeyName(10, "information2.png");
            // 
            // toolTipController
            // 
            this.toolTipController.AllowHtmlText = true;
            this.toolTipController.ImageIndex = 10;
            this.toolTipController.ImageList = this.imgColSmall;
            this.toolTipController.Rounded = true;
            this.toolTipController.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows7;
            this.toolTipController.ToolTipType = DevExpress.Utils.ToolTipType.SuperTip;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btFind);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 414);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(712, 41);
            this.panel1.TabIndex = 8;
            // 
            // btFind
            // 
            this.btFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btFind.Appearance.Options.UseFont = true;
            this.btFind.Image = ((System.Drawing.Image)(resources.GetObject("btFind.Image")));
            this.btFind.Location = new System.Drawing.Point(11, 9);
            this.btFind.Name = "btFind";
            this.btFind.Size = new System.Drawing.Size(458, 25);
            this.btFind.TabIndex = 10;
            this.btFind.Text = "Szukaj";
            this.btFind.Click += new System.EventHandler(this.btFind_Click);
            // 
            // XtpList
            // 
            this.XtpList.Controls.Add(this.panelList);
            this.XtpList.Controls.Add(this.panel2);
            this.XtpList.Name = "XtpList";
            this.XtpList.Size = new System.Drawing.Size(712, 455);
            this.XtpList.Text = "Lista";
            // 
            // panelList
            // 
            this.panelList.Controls.Add(this.GridControlCtrl);
            this.panelList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelList.Location = new System.Drawing.Point(0, 41);
            this.panelList.Name = "panelList";
            this.panelList.Size = new System.Drawing.Size(712, 414);
            this.panelList.TabIndex = 10;
            // 
            // GridControlCtrl
            // 
            this.GridControlCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridControlCtrl.Location = new System.Drawing.Point(0, 0);
            this.GridControlCtrl.MainView = this.GridViewCtrl;
            this.GridControlCtrl.Name = "GridControlCtrl";
            this.GridControlCtrl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit1});
            this.GridControlCtrl.Size = new System.Drawing.Size(712, 414);
            this.GridControlCtrl.TabIndex = 1;
            this.GridControlCtrl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridViewCtrl});
            this.GridControlCtrl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridControl_KeyDown);
            // 
            // GridViewCtrl
            // 
            this.GridViewCtrl.GridControl = this.GridControlCtrl;
            this.GridViewCtrl.Name = "GridViewCtrl";
            this.GridViewCtrl.OptionsBehavior.Editable = false;
            this.GridViewCtrl.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.GridViewCtrl.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridViewCtrl.OptionsView.ColumnAutoWidth = false;
            this.GridViewCtrl.OptionsView.ShowAutoFilterRow = true;
            this.GridViewCtrl.OptionsView.ShowDetailButtons = false;
            this.GridViewCtrl.OptionsView.ShowFooter = true;
            this.GridViewCtrl.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.GridViewCtrl_RowCellStyle);
            this.GridViewCtrl.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridView_FocusedRowChanged);
            this.GridViewCtrl.DoubleClick += new System.EventHandler(this.GridViewCtrl_DoubleClick);
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton2);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.btnRefresh);
            this.panel2.Controls.Add(this.btnFindAdv);
            this.panel2.Controls.Add(this.panelFind);
            this.panel2.Controls.Add(this.btnDetails);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(712, 41);
            this.panel2.TabIndex = 9;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(210, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(28, 25);
            this.simpleButton2.TabIndex = 15;
            this.simpleButton2.Visible = false;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(118, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(28, 25);
            this.simpleButton1.TabIndex = 14;
            this.simpleButton1.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.Image")));
            this.btnRefresh.ImageIndex = 9;
            this.btnRefresh.ImageList = this.imgColSmall;
            this.btnRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRefresh.Location = new System.Drawing.Point(181, 9);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(28, 25);
            this.btnRefresh.TabIndex = 13;
            this.btnRefresh.ToolTip = "Odświeża listę rekordów\r\nKlawisz <b>F5</b>";
            this.btnRefresh.ToolTipController = this.toolTipController;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnFindAdv
            // 
            this.btnFindAdv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnFindAdv.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnFindAdv.Appearance.Options.UseFont = true;
            this.btnFindAdv.Image = ((System.Drawing.Image)(resources.GetObject("btnFindAdv.Image")));
            this.btnFindAdv.ImageIndex = 9;
            this.btnFindAdv.ImageList = this.imgColSmall;
            this.btnFindAdv.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFindAdv.Location = new System.Drawing.Point(147, 9);
            this.btnFindAdv.Name = "btnFindAdv";
            this.btnFindAdv.Size = new System.Drawing.Size(28, 25);
            this.btnFindAdv.TabIndex = 12;
            this.btnFindAdv.ToolTip = "Zaawansowane szukanie rekordów\r\nKlawisz <b>F4</b>";
            this.btnFindAdv.ToolTipController = this.toolTipController;
            this.btnFindAdv.Click += new System.EventHandler(this.btnFindAdv_Click);
            // 
            // panelFind
            // 
            this.panelFind.Controls.Add(this.cbFindData);
            this.panelFind.Controls.Add(this.labelControl22);
            this.panelFind.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelFind.Location = new System.Drawing.Point(492, 0);
            this.panelFind.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelFind.Name = "panelFind";
            this.panelFind.Size = new System.Drawing.Size(220, 41);
            this.panelFind.TabIndex = 11;
            // 
            // cbFindData
            // 
            this.cbFindData.EditValue = "Ostatnie 100";
            this.cbFindData.Location = new System.Drawing.Point(92, 13);
            this.cbFindData.Name = "cbFindData";
            this.cbFindData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFindData.Properties.Items.AddRange(new object[] {
            "Ostatnie 100",
            "Ostatnie 7 dni",
            "Ostatnie 30 dni",
            "Ostatnie 90 dni",
            "Wszystkie"});
            this.cbFindData.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbFindData.Size = new System.Drawing.Size(116, 20);
            this.cbFindData.TabIndex = 15;
            this.cbFindData.SelectedIndexChanged += new System.EventHandler(this.cbFindData_SelectedIndexChanged);
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(10, 15);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(75, 13);
            this.labelControl22.TabIndex = 14;
            this.labelControl22.Text = "Pokaż rekordy :";
            // 
            // btnDetails
            // 
            this.btnDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDetails.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDetails.Appearance.Options.UseFont = true;
            this.btnDetails.ImageIndex = 9;
            this.btnDetails.ImageList = this.imgColSmall;
            this.btnDetails.Location = new System.Drawing.Point(11, 9);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.Size = new System.Drawing.Size(106, 25);
            this.btnDetails.TabIndex = 14;
            this.btnDetails.Text = "Szczegóły";
            this.btnDetails.ToolTip = "Szczegóły wybranego rekordu\r\nKlawisz <b>F1</b>";
            this.btnDetails.ToolTipController = this.toolTipController;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // XtpDetails
            // 
            this.XtpDetails.Controls.Add(this.panelDetails);
            this.XtpDetails.Controls.Add(this.panel4);
            this.XtpDetails.Controls.Add(this.panel3);
            this.XtpDetails.Name = "XtpDetails";
            this.XtpDetails.Size = new System.Drawing.Size(712, 455);
            this.XtpDetails.Text = "Szczegóły";
            // 
            // panelDetails
            // 
            this.panelDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDetails.Location = new System.Drawing.Point(0, 41);
            this.panelDetails.Name = "panelDetails";
            this.panelDetails.Size = new System.Drawing.Size(712, 373);
            this.panelDetails.TabIndex = 11;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.btNext);
            this.panel4.Controls.Add(this.btPrev);
            this.panel4.Controls.Add(this.btnBackToList);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(712, 41);
            this.panel4.TabIndex = 12;
            // 
            // txtFocus
            // 
            this.txtFocus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFocus.Location = new System.Drawing.Point(5, 12);
            this.txtFocus.Name = "txtFocus";
            this.txtFocus.Properties.ReadOnly = true;
            this.txtFocus.Size = new System.Drawing.Size(5, 20);
            this.txtFocus.TabIndex = 9;
            // 
            // btNext
            // 
            this.btNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btNext.ImageIndex = 1;
            this.btNext.ImageList = this.imgColSmall;
            this.btNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btNext.Location = new System.Drawing.Point(177, 9);
            this.btNext.Name = "btNext";
            this.btNext.Size = new System.Drawing.Size(50, 25);
            this.btNext.TabIndex = 8;
            this.btNext.ToolTip = "Następny rekord\r\nKlawisz <b>Down</b> lub  <b>PgDn</b>\r\n";
            this.btNext.ToolTipController = this.toolTipController;
            this.btNext.Click += new System.EventHandler(this.btNext_Click);
            // 
            // btPrev
            // 
            this.btPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btPrev.ImageIndex = 0;
            this.btPrev.ImageList = this.imgColSmall;
            this.btPrev.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btPrev.Location = new System.Drawing.Point(123, 9);
            this.btPrev.Name = "btPrev";
            this.btPrev.Size = new System.Drawing.Size(50, 25);
            this.btPrev.TabIndex = 7;
            this.btPrev.ToolTip = "Poprzednik rekord\r\nKlawisz <b>Up</b> lub <b>PgUP</b> ";
            this.btPrev.ToolTipController = this.toolTipController;
            this.btPrev.Click += new System.EventHandler(this.btPrev_Click);
            // 
            // btnBackToList
            // 
            this.btnBackToList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnBackToList.Appearance.Options.UseFont = true;
            this.btnBackToList.Image = ((System.Drawing.Image)(resources.GetObject("btnBackToList.Image")));
            this.btnBackToList.ImageIndex = 9;
            this.btnBackToList.ImageList = this.imgColSmall;
            this.btnBackToList.Location = new System.Drawing.Point(11, 9);
            this.btnBackToList.Name = "btnBackToList";
            this.btnBackToList.Size = new System.Drawing.Size(106, 25);
            this.btnBackToList.TabIndex = 6;
            this.btnBackToList.Text = "Powrót";
            this.btnBackToList.ToolTip = "Wróć do listy rekordów.\r\nKlawisz <b>F1</b>";
            this.btnBackToList.ToolTipController = this.toolTipController;
            this.btnBackToList.Click += new System.EventHandler(this.btnBackToList_Click);
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 414);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(712, 41);
            this.panel3.TabIndex = 9;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.txtFocus);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel5.Location = new System.Drawing.Point(699, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(13, 41);
            this.panel5.TabIndex = 10;
            // 
            // TabberBaseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 461);
            this.Controls.Add(this.XtcCtrl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "TabberBaseForm";
            this.Text = "Tabber";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TabberBaseForm_FormClosed);
            this.Load += new System.EventHandler(this.TabberBaseForm_Load);
            this.Shown += new System.EventHandler(this.TabberBaseForm_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TabberBaseForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpCriteria.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFocusFind.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColSmall)).EndInit();
            this.panel1.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            this.panelList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridControlCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panelFind.ResumeLayout(false);
            this.panelFind.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbFindData.Properties)).EndInit();
            this.XtpDetails.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFocus.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected DevExpress.XtraTab.XtraTabControl XtcCtrl;
        protected DevExpress.XtraTab.XtraTabPage XtpCriteria;
        protected System.Windows.Forms.Panel panelCriteria;
        protected DevExpress.XtraTab.XtraTabPage XtpList;
        protected System.Windows.Forms.Panel panelList;
        protected DevExpress.XtraTab.XtraTabPage XtpDetails;
        protected System.Windows.Forms.Panel panelDetails;
        private DevExpress.Utils.ImageCollection imgColSmall;
        protected System.Windows.Forms.Panel panel3;
        protected System.Windows.Forms.Panel panel2;
        protected DevExpress.XtraEditors.SimpleButton btnDetails;
        protected DevExpress.XtraEditors.SimpleButton btFind;
        public DevExpress.XtraGrid.GridControl GridControlCtrl;
        public DevExpress.XtraGrid.Views.Grid.GridView GridViewCtrl;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.Panel panel4;
        protected DevExpress.XtraEditors.SimpleButton btNext;
        protected DevExpress.XtraEditors.SimpleButton btPrev;
        private System.Windows.Forms.Panel panelFind;
        private DevExpress.XtraEditors.ComboBoxEdit cbFindData;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        protected System.Windows.Forms.Panel panel6;
        protected DevExpress.XtraEditors.SimpleButton btnBackFind;
        protected DevExpress.XtraEditors.SimpleButton btnFindAdv;
        protected DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit txtFocus;
        private DevExpress.XtraEditors.TextEdit txtFocusFind;
        private DevExpress.Utils.ToolTipController toolTipController;
        protected DevExpress.XtraEditors.SimpleButton btnBackToList;
        private System.Windows.Forms.Panel panel5;
    }
}
