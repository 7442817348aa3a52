namespace VeltaRio.GUI.Info
{
    partial class InfoForm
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
            this.memoInfo = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memoInfo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memoInfo
            // 
            this.memoInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoInfo.Location = new System.Drawing.Point(0, 0);
            this.memoInfo.Name = "memoInfo";
            this.memoInfo.Properties.ReadOnly = true;
            this.memoInfo.Size = new System.Drawing.Size(370, 363);
            this.memoInfo.TabIndex = 0;
            // 
            // InfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(370, 363);
            this.Controls.Add(this.memoInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informacja";
            ((System.ComponentModel.ISupportInitialize)(this.memoInfo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit memoInfo;
    }
}
