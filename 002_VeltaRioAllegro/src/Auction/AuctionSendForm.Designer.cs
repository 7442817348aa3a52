namespace VeltaRio.Allegro.Auction
{
    partial class AuctionSendForm
    {
        private void InitializeComponent()
        {
            this.meError = new DevExpress.XtraEditors.MemoEdit();
            this.XtcCtrl.SuspendLayout();
            this.panelList.SuspendLayout();
            this.panelAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.TabPages.Remove(this.XtpDetails);
            this.XtpList.Text = "Kolejka";
            this.GridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GridView_FocusedRowChanged);
            // 
            // meError
            // 
            this.meError.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.meError.Name = "meError";
            this.meError.Properties.ReadOnly = true;
            this.meError.Size = new System.Drawing.Size(694, 90);
            this.meError.TabIndex = 1;
            this.panelList.Controls.Add(this.meError);
            // 
            // btnAdd
            // 
            this.btnAdd.Text = "Odśwież";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Size = new System.Drawing.Size(124, 25);
            this.btnEdit.Text = "Wyślij ponownie";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(244, 6);
            this.btnDelete.Size = new System.Drawing.Size(120, 25);
            this.btnDelete.Text = "Usuń z kolejki";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // AuctionSendForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Name = "AuctionSendForm";
            this.Text = "Kolejka do wysłania";
            this.Load += new System.EventHandler(this.AuctionSendForm_Load);
            this.XtcCtrl.ResumeLayout(false);
            this.panelList.ResumeLayout(false);
            this.panelAction.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit meError;
    }
}
