namespace VeltaRio.Allegro.Auction
{
    partial class ActiveAuctionCtrl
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
            this.lblNumber = new DevExpress.XtraEditors.LabelControl();
            this.teNumber = new DevExpress.XtraEditors.TextEdit();
            this.lblState = new DevExpress.XtraEditors.LabelControl();
            this.teState = new DevExpress.XtraEditors.TextEdit();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.teTitle = new DevExpress.XtraEditors.TextEdit();
            this.lblCategory = new DevExpress.XtraEditors.LabelControl();
            this.teCategory = new DevExpress.XtraEditors.TextEdit();
            this.lblPrice = new DevExpress.XtraEditors.LabelControl();
            this.tePrice = new DevExpress.XtraEditors.TextEdit();
            this.lblQuantity = new DevExpress.XtraEditors.LabelControl();
            this.teQuantity = new DevExpress.XtraEditors.TextEdit();
            this.lblTime = new DevExpress.XtraEditors.LabelControl();
            this.teTime = new DevExpress.XtraEditors.TextEdit();
            this.lblStart = new DevExpress.XtraEditors.LabelControl();
            this.teStart = new DevExpress.XtraEditors.TextEdit();
            this.lblDatePrice = new DevExpress.XtraEditors.LabelControl();
            this.teDatePrice = new DevExpress.XtraEditors.TextEdit();
            this.lblPictures = new DevExpress.XtraEditors.LabelControl();
            this.tePictures = new DevExpress.XtraEditors.TextEdit();
            this.lblDescription = new DevExpress.XtraEditors.LabelControl();
            this.meDescription = new DevExpress.XtraEditors.MemoEdit();
            this.lblError = new DevExpress.XtraEditors.LabelControl();
            this.meError = new DevExpress.XtraEditors.MemoEdit();
            this.peMiniature = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // lblPart / tePart
            // 
            this.lblPart.Location = new System.Drawing.Point(12, 15);
            this.lblPart.Name = "lblPart";
            this.lblPart.Text = "Część:";
            this.tePart.Location = new System.Drawing.Point(150, 12);
            this.tePart.Name = "tePart";
            this.tePart.Properties.ReadOnly = true;
            this.tePart.Size = new System.Drawing.Size(400, 20);
            this.tePart.TabIndex = 0;
            // 
            // lblNumber / teNumber
            // 
            this.lblNumber.Location = new System.Drawing.Point(12, 41);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Text = "Numer aukcji:";
            this.teNumber.Location = new System.Drawing.Point(150, 38);
            this.teNumber.Name = "teNumber";
            this.teNumber.Properties.ReadOnly = true;
            this.teNumber.Size = new System.Drawing.Size(400, 20);
            this.teNumber.TabIndex = 1;
            // 
            // lblState / teState
            // 
            this.lblState.Location = new System.Drawing.Point(12, 67);
            this.lblState.Name = "lblState";
            this.lblState.Text = "Status:";
            this.teState.Location = new System.Drawing.Point(150, 64);
            this.teState.Name = "teState";
            this.teState.Properties.ReadOnly = true;
            this.teState.Size = new System.Drawing.Size(400, 20);
            this.teState.TabIndex = 2;
            // 
            // lblTitle / teTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 93);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Text = "Tytuł:";
            this.teTitle.Location = new System.Drawing.Point(150, 90);
            this.teTitle.Name = "teTitle";
            this.teTitle.Properties.ReadOnly = true;
            this.teTitle.Size = new System.Drawing.Size(400, 20);
            this.teTitle.TabIndex = 3;
            // 
            // lblCategory / teCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(12, 119);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Text = "Kategoria:";
            this.teCategory.Location = new System.Drawing.Point(150, 116);
            this.teCategory.Name = "teCategory";
            this.teCategory.Properties.ReadOnly = true;
            this.teCategory.Size = new System.Drawing.Size(400, 20);
            this.teCategory.TabIndex = 4;
            // 
            // lblPrice / tePrice
            // 
            this.lblPrice.Location = new System.Drawing.Point(12, 145);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Text = "Cena Kup Teraz:";
            this.tePrice.Location = new System.Drawing.Point(150, 142);
            this.tePrice.Name = "tePrice";
            this.tePrice.Properties.ReadOnly = true;
            this.tePrice.Size = new System.Drawing.Size(400, 20);
            this.tePrice.TabIndex = 5;
            // 
            // lblQuantity / teQuantity
            // 
            this.lblQuantity.Location = new System.Drawing.Point(12, 171);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.Text = "Ilość / sprzedano:";
            this.teQuantity.Location = new System.Drawing.Point(150, 168);
            this.teQuantity.Name = "teQuantity";
            this.teQuantity.Properties.ReadOnly = true;
            this.teQuantity.Size = new System.Drawing.Size(400, 20);
            this.teQuantity.TabIndex = 6;
            // 
            // lblTime / teTime
            // 
            this.lblTime.Location = new System.Drawing.Point(12, 197);
            this.lblTime.Name = "lblTime";
            this.lblTime.Text = "Czas trwania:";
            this.teTime.Location = new System.Drawing.Point(150, 194);
            this.teTime.Name = "teTime";
            this.teTime.Properties.ReadOnly = true;
            this.teTime.Size = new System.Drawing.Size(400, 20);
            this.teTime.TabIndex = 7;
            // 
            // lblStart / teStart
            // 
            this.lblStart.Location = new System.Drawing.Point(12, 223);
            this.lblStart.Name = "lblStart";
            this.lblStart.Text = "Wystawiona:";
            this.teStart.Location = new System.Drawing.Point(150, 220);
            this.teStart.Name = "teStart";
            this.teStart.Properties.ReadOnly = true;
            this.teStart.Size = new System.Drawing.Size(400, 20);
            this.teStart.TabIndex = 8;
            // 
            // lblDatePrice / teDatePrice
            // 
            this.lblDatePrice.Location = new System.Drawing.Point(12, 249);
            this.lblDatePrice.Name = "lblDatePrice";
            this.lblDatePrice.Text = "Ostatnia aktualizacja:";
            this.teDatePrice.Location = new System.Drawing.Point(150, 246);
            this.teDatePrice.Name = "teDatePrice";
            this.teDatePrice.Properties.ReadOnly = true;
            this.teDatePrice.Size = new System.Drawing.Size(400, 20);
            this.teDatePrice.TabIndex = 9;
            // 
            // lblPictures / tePictures
            // 
            this.lblPictures.Location = new System.Drawing.Point(12, 275);
            this.lblPictures.Name = "lblPictures";
            this.lblPictures.Text = "Zdjęcia:";
            this.tePictures.Location = new System.Drawing.Point(150, 272);
            this.tePictures.Name = "tePictures";
            this.tePictures.Properties.ReadOnly = true;
            this.tePictures.Size = new System.Drawing.Size(400, 20);
            this.tePictures.TabIndex = 10;
            // 
            // lblDescription / meDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(570, 12);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Text = "Opis:";
            this.meDescription.Location = new System.Drawing.Point(570, 30);
            this.meDescription.Name = "meDescription";
            this.meDescription.Properties.ReadOnly = true;
            this.meDescription.Size = new System.Drawing.Size(400, 120);
            this.meDescription.TabIndex = 20;
            // 
            // lblError / meError
            // 
            this.lblError.Location = new System.Drawing.Point(570, 160);
            this.lblError.Name = "lblError";
            this.lblError.Text = "Błąd wysyłki:";
            this.meError.Location = new System.Drawing.Point(570, 178);
            this.meError.Name = "meError";
            this.meError.Properties.ReadOnly = true;
            this.meError.Size = new System.Drawing.Size(400, 120);
            this.meError.TabIndex = 21;
            // 
            // peMiniature
            // 
            this.peMiniature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.peMiniature.Location = new System.Drawing.Point(150, 298);
            this.peMiniature.Name = "peMiniature";
            this.peMiniature.Size = new System.Drawing.Size(150, 100);
            this.peMiniature.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            // 
            // ActiveAuctionCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblPart);
            this.Controls.Add(this.tePart);
            this.Controls.Add(this.lblNumber);
            this.Controls.Add(this.teNumber);
            this.Controls.Add(this.lblState);
            this.Controls.Add(this.teState);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.teTitle);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.teCategory);
            this.Controls.Add(this.lblPrice);
            this.Controls.Add(this.tePrice);
            this.Controls.Add(this.lblQuantity);
            this.Controls.Add(this.teQuantity);
            this.Controls.Add(this.lblTime);
            this.Controls.Add(this.teTime);
            this.Controls.Add(this.lblStart);
            this.Controls.Add(this.teStart);
            this.Controls.Add(this.lblDatePrice);
            this.Controls.Add(this.teDatePrice);
            this.Controls.Add(this.lblPictures);
            this.Controls.Add(this.tePictures);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.meDescription);
            this.Controls.Add(this.lblError);
            this.Controls.Add(this.meError);
            this.Controls.Add(this.peMiniature);
            this.Name = "ActiveAuctionCtrl";
            this.Size = new System.Drawing.Size(990, 410);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblPart;
        private DevExpress.XtraEditors.TextEdit tePart;
        private DevExpress.XtraEditors.LabelControl lblNumber;
        private DevExpress.XtraEditors.TextEdit teNumber;
        private DevExpress.XtraEditors.LabelControl lblState;
        private DevExpress.XtraEditors.TextEdit teState;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.TextEdit teTitle;
        private DevExpress.XtraEditors.LabelControl lblCategory;
        private DevExpress.XtraEditors.TextEdit teCategory;
        private DevExpress.XtraEditors.LabelControl lblPrice;
        private DevExpress.XtraEditors.TextEdit tePrice;
        private DevExpress.XtraEditors.LabelControl lblQuantity;
        private DevExpress.XtraEditors.TextEdit teQuantity;
        private DevExpress.XtraEditors.LabelControl lblTime;
        private DevExpress.XtraEditors.TextEdit teTime;
        private DevExpress.XtraEditors.LabelControl lblStart;
        private DevExpress.XtraEditors.TextEdit teStart;
        private DevExpress.XtraEditors.LabelControl lblDatePrice;
        private DevExpress.XtraEditors.TextEdit teDatePrice;
        private DevExpress.XtraEditors.LabelControl lblPictures;
        private DevExpress.XtraEditors.TextEdit tePictures;
        private DevExpress.XtraEditors.LabelControl lblDescription;
        private DevExpress.XtraEditors.MemoEdit meDescription;
        private DevExpress.XtraEditors.LabelControl lblError;
        private DevExpress.XtraEditors.MemoEdit meError;
        private System.Windows.Forms.PictureBox peMiniature;
    }
}
