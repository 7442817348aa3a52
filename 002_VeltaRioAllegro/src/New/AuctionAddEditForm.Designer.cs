namespace VeltaRio.Allegro.New
{
    partial class AuctionAddEditForm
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
            this.lblPart = new DevExpress.XtraEditors.LabelControl();
            this.tePart = new DevExpress.XtraEditors.TextEdit();
            this.lblAllName = new DevExpress.XtraEditors.LabelControl();
            this.teAllName = new DevExpress.XtraEditors.TextEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.teTitle = new DevExpress.XtraEditors.TextEdit();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.leuCategory = new VeltaRio.Allegro.Ctrl.LeuAllCategory();
            this.lblTime = new DevExpress.XtraEditors.LabelControl();
            this.lueTime = new VeltaRio.Allegro.Ctrl.LueAllAuctionTime();
            this.lblTemplate = new DevExpress.XtraEditors.LabelControl();
            this.lueTemplate = new VeltaRio.Allegro.Ctrl.LueAllTemplate();
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.lueState = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.sePrice = new DevExpress.XtraEditors.SpinEdit();
            this.lblQuantity = new DevExpress.XtraEditors.LabelControl();
            this.seQuantity = new DevExpress.XtraEditors.SpinEdit();
            this.ceReception = new DevExpress.XtraEditors.CheckEdit();
            this.ceResume = new DevExpress.XtraEditors.CheckEdit();
            this.ceRenewal = new DevExpress.XtraEditors.CheckEdit();
            this.lblPictures = new DevExpress.XtraEditors.LabelControl();
            this.gcPictures = new DevExpress.XtraGrid.GridControl();
            this.gvPictures = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsMiniPicture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.meDescription = new DevExpress.XtraEditors.MemoEdit();
            this.btnDescription = new DevExpress.XtraEditors.SimpleButton();
            this.lblMessage = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcPictures)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPictures)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPart / tePart
            // 
            this.lblPart.Location = new System.Drawing.Point(12, 17);
            this.lblPart.Name = "lblPart";
            this.lblPart.Text = "Część:";
            this.tePart.Location = new System.Drawing.Point(130, 14);
            this.tePart.Name = "tePart";
            this.tePart.Size = new System.Drawing.Size(300, 20);
            this.tePart.TabIndex = 0;
            this.tePart.Properties.ReadOnly = true;
            // 
            // lblAllName / teAllName
            // 
            this.lblAllName.Location = new System.Drawing.Point(12, 45);
            this.lblAllName.Name = "lblAllName";
            this.lblAllName.Text = "Nazwa na Allegro:";
            this.teAllName.Location = new System.Drawing.Point(130, 42);
            this.teAllName.Name = "teAllName";
            this.teAllName.Size = new System.Drawing.Size(300, 20);
            this.teAllName.TabIndex = 1;
            // 
            // lblTitle / teTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 73);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Tytuł aukcji:";
            this.teTitle.Location = new System.Drawing.Point(130, 70);
            this.teTitle.Name = "teTitle";
            this.teTitle.Size = new System.Drawing.Size(300, 20);
            this.teTitle.TabIndex = 2;
            // 
            // lblCategory / leuCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(12, 101);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Text = "Kategoria:";
            this.leuCategory.Location = new System.Drawing.Point(130, 98);
            this.leuCategory.Name = "leuCategory";
            this.leuCategory.Size = new System.Drawing.Size(300, 20);
            this.leuCategory.TabIndex = 3;
            // 
            // lblTime / lueTime
            // 
            this.lblTime.Location = new System.Drawing.Point(12, 129);
            this.lblTime.Name = "lblTime";
            this.lblTime.Text = "Czas trwania:";
            this.lueTime.Location = new System.Drawing.Point(130, 126);
            this.lueTime.Name = "lueTime";
            this.lueTime.Size = new System.Drawing.Size(300, 20);
            this.lueTime.TabIndex = 4;
            // 
            // lblTemplate / lueTemplate
            // 
            this.lblTemplate.Location = new System.Drawing.Point(12, 157);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Text = "Szablon:";
            this.lueTemplate.Location = new System.Drawing.Point(130, 154);
            this.lueTemplate.Name = "lueTemplate";
            this.lueTemplate.Size = new System.Drawing.Size(300, 20);
            this.lueTemplate.TabIndex = 5;
            // 
            // lblState / lueState
            // 
            this.lblState.Location = new System.Drawing.Point(12, 185);
            this.lblState.Name = "lblState";
            this.lblState.Text = "Stan:";
            this.lueState.Location = new System.Drawing.Point(130, 182);
            this.lueState.Name = "lueState";
            this.lueState.Size = new System.Drawing.Size(300, 20);
            this.lueState.TabIndex = 6;
            // 
            // lblPrice / sePrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(12, 213);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "Cena Kup Teraz:";
            this.sePrice.Location = new System.Drawing.Point(130, 210);
            this.sePrice.Name = "sePrice";
            this.sePrice.Size = new System.Drawing.Size(300, 20);
            this.sePrice.TabIndex = 7;
            // 
            // lblQuantity / seQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(12, 241);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Text = "Ilość:";
            this.seQuantity.Location = new System.Drawing.Point(130, 238);
            this.seQuantity.Name = "seQuantity";
            this.seQuantity.Size = new System.Drawing.Size(300, 20);
            this.seQuantity.TabIndex = 8;
            // 
            // ceReception
            // 
            this.ceReception.Location = new System.Drawing.Point(130, 266);
            this.ceReception.Name = "ceReception";
            this.ceReception.Properties.Caption = "Odbiór osobisty";
            this.ceReception.Size = new System.Drawing.Size(300, 20);
            this.ceReception.TabIndex = 10;
            // 
            // ceResume
            // 
            this.ceResume.Location = new System.Drawing.Point(130, 290);
            this.ceResume.Name = "ceResume";
            this.ceResume.Properties.Caption = "Wznawiaj po zakończeniu";
            this.ceResume.Size = new System.Drawing.Size(300, 20);
            this.ceResume.TabIndex = 11;
            // 
            // ceRenewal
            // 
            this.ceRenewal.Location = new System.Drawing.Point(130, 314);
            this.ceRenewal.Name = "ceRenewal";
            this.ceRenewal.Properties.Caption = "Odnawiaj automatycznie";
            this.ceRenewal.Size = new System.Drawing.Size(300, 20);
            this.ceRenewal.TabIndex = 12;
            // 
            // lblPictures
            // 
            this.lblPictures.Location = new System.Drawing.Point(450, 14);
            this.lblPictures.Name = "lblPictures";
            this.lblPictures.Text = "Zdjęcia części:";
            // 
            // gcPictures
            // 
            this.gcPictures.Location = new System.Drawing.Point(450, 32);
            this.gcPictures.MainView = this.gvPictures;
            this.gcPictures.Name = "gcPictures";
            this.gcPictures.Size = new System.Drawing.Size(398, 300);
            this.gcPictures.TabIndex = 14;
            this.gcPictures.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPictures});
            // 
            // gvPictures
            // 
            this.gvPictures.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPicture,
            this.colFileName,
            this.colIsSelected,
            this.colIsMiniPicture});
            this.gvPictures.GridControl = this.gcPictures;
            this.gvPictures.Name = "gvPictures";
            this.gvPictures.OptionsView.ShowGroupPanel = false;
            this.gvPictures.RowHeight = 62;
            // 
            // colPicture
            // 
            this.colPicture.Caption = "Zdjęcie";
            this.colPicture.FieldName = "Picture";
            this.colPicture.Name = "colPicture";
            this.colPicture.Visible = true;
            this.colPicture.VisibleIndex = 0;
            this.colPicture.Width = 90;
            // 
            // colFileName
            // 
            this.colFileName.Caption = "Plik";
            this.colFileName.FieldName = "FileName";
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 1;
            this.colFileName.Width = 130;
            // 
            // colIsSelected
            // 
            this.colIsSelected.Caption = "Wystaw";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 2;
            this.colIsSelected.Width = 60;
            // 
            // colIsMiniPicture
            // 
            this.colIsMiniPicture.Caption = "Miniatura";
            this.colIsMiniPicture.FieldName = "IsMiniPicture";
            this.colIsMiniPicture.Name = "colIsMiniPicture";
            this.colIsMiniPicture.Visible = true;
            this.colIsMiniPicture.VisibleIndex = 3;
            this.colIsMiniPicture.Width = 70;
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(12, 354);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Opis aukcji:";
            // 
            // btnDescription
            // 
            this.btnDescription.Location = new System.Drawing.Point(130, 346);
            this.btnDescription.Name = "btnDescription";
            this.btnDescription.Size = new System.Drawing.Size(120, 24);
            this.btnDescription.TabIndex = 15;
            this.btnDescription.Text = "Edytor opisu...";
            this.btnDescription.Click += new System.EventHandler(this.btnDescription_Click);
            // 
            // meDescription
            // 
            this.meDescription.Location = new System.Drawing.Point(12, 376);
            this.meDescription.Name = "meDescription";
            this.meDescription.Size = new System.Drawing.Size(836, 130);
            this.meDescription.TabIndex = 16;
            // 
            // lblMessage
            // 
            this.lblMessage.ForeColor = System.Drawing.Color.Red;
            this.lblMessage.Location = new System.Drawing.Point(12, 522);
            this.lblMessage.Name = "lblMessage";
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(668, 516);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(87, 26);
            this.btnSave.TabIndex = 17;
            this.btnSave.Text = "Zapisz";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(761, 516);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(87, 26);
            this.btnCancel.TabIndex = 18;
            this.btnCancel.Text = "Anuluj";
            // 
            // AuctionAddEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(860, 554);
            this.Controls.Add(this.lblPart);
            this.Controls.Add(this.tePart);
            this.Controls.Add(this.lblAllName);
            this.Controls.Add(this.teAllName);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.teTitle);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.leuCategory);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.lueTime);
            this.Controls.Add(this.lblTemplate);
            this.Controls.Add(this.lueTemplate);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.lueState);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.sePrice);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.seQuantity);
            this.Controls.Add(this.ceReception);
            this.Controls.Add(this.ceResume);
            this.Controls.Add(this.ceRenewal);
            this.Controls.Add(this.lblPictures);
            this.Controls.Add(this.gcPictures);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.btnDescription);
            this.Controls.Add(this.meDescription);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AuctionAddEditForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.gcPictures)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPictures)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPart;
        private DevExpress.XtraEditors.TextEdit tePart;
        private DevExpress.XtraEditors.LabelControl lblAllName;
        private DevExpress.XtraEditors.TextEdit teAllName;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit teTitle;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private VeltaRio.Allegro.Ctrl.LeuAllCategory leuCategory;
        private DevExpress.XtraEditors.LabelControl lblTime;
        private VeltaRio.Allegro.Ctrl.LueAllAuctionTime lueTime;
        private DevExpress.XtraEditors.LabelControl lblTemplate;
        private VeltaRio.Allegro.Ctrl.LueAllTemplate lueTemplate;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.LookUpEdit lueState;
        private DevExpress.XtraEditors.LabelControl lblPrice;
        private DevExpress.XtraEditors.SpinEdit sePrice;
        private DevExpress.XtraEditors.LabelControl lblQuantity;
        private DevExpress.XtraEditors.SpinEdit seQuantity;
        private DevExpress.XtraEditors.CheckEdit ceReception;
        private DevExpress.XtraEditors.CheckEdit ceResume;
        private DevExpress.XtraEditors.CheckEdit ceRenewal;
        private DevExpress.XtraEditors.LabelControl lblPictures;
        private DevExpress.XtraGrid.GridControl gcPictures;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPictures;
        private DevExpress.XtraGrid.Columns.GridColumn colPicture;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsSelected;
        private DevExpress.XtraGrid.Columns.GridColumn colIsMiniPicture;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit meDescription;
        private DevExpress.XtraEditors.SimpleButton btnDescription;
        private DevExpress.XtraEditors.LabelControl lblMessage;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
