namespace VeltaRio.Allegro.Manager
{
    partial class ManagerForm
    {
        private void InitializeComponent()
        {
            this.XtcCtrl.SuspendLayout();
            this.panelAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.TabPages.Remove(this.XtpDetails);
            this.XtpList.Text = "Części do wystawienia";
            this.GridView.DoubleClick += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Size = new System.Drawing.Size(130, 25);
            this.btnAdd.Text = "Wystaw na Allegro";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Location = new System.Drawing.Point(142, 6);
            this.btnEdit.Text = "Odśwież";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Visible = false;
            // 
            // ManagerForm
            // 
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Name = "ManagerForm";
            this.Text = "Manager sprzedaży";
            this.Load += new System.EventHandler(this.ManagerForm_Load);
            this.XtcCtrl.ResumeLayout(false);
            this.panelAction.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
