/*
 * Lists auctions whose status is ACT, EDIT or PRICE in the tabbed grid inherited from
 * TabberBaseForm, and acts on the rows the user selects. Wyszukaj loads or refreshes the grid, and
 * ShowDetail passes the focused row's Id to activeAuctionCtrl when the base form raises
 * OnShowDetails. The button handlers read the grid's Id or NumerAukcji columns and pass them to
 * CarPart and AllAuction to change prices, edit an auction or stop it. Each action first saves the
 * grid's top row index and focused handle, and keeps its current row in fRow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using VeltaRio.GUI.Utils;
using VeltaRio.BO;
using VeltaRio.GUI;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.Allegro.New;
using VeltaRio.Allegro.Manager;
using VeltaRio.GUI.Inheritance;
using System.Diagnostics;

namespace VeltaRio.Allegro.Auction
{
    /// <summary>
    /// Relies on the base form to supply GridViewCtrl, Source, FindRecord and OnRestoreLayout;
    /// every handler here reads row data through GridViewCtrl.
    /// </summary>
    public class ActiveAuctionForm : TabberBaseForm 
    {
        /// <summary>
        /// Grid scroll position (TopRowIndex) captured at the start of each multi-row action.
        /// </summary>
        private int fIndex;
        /// <summary>
        /// Focused row handle captured with fIndex; -1 until the first action runs, and public so
        /// other code can read it.
        /// </summary>
        public int fSelectedPosition = -1;
        private SimpleButton btnEditAuction;
        private SimpleButton btnAllegro;
        private SimpleButton btnChangePriceAll;
        private SimpleButton btnChangePriceAllegro;
        /// <summary>
        /// Row currently being processed by a handler; it is overwritten on every loop pass, so
        /// after a loop it holds the last non-null row.
        /// </summary>
        private DataRow fRow;
        private SimpleButton btnEndAuction;
        private SimpleButton btnChangePriceOffice;
        /// <summary>
        /// Detail control inside panelDetails; ShowDetail feeds it an auction Id.
        /// </summary>
        ActiveAuctionCtrl activeAuctionCtrl;
      

         public ActiveAuctionForm()
        {
            InitializeComponent();
            // The base form's find panel is turned off, so the list comes only from the fixed
            // query in Wyszukaj.
            this.GridViewCtrl.MouseUp += new MouseEventHandler(GridView_MouseUp);
            IsFindPanel = false;
            OnShowDetails += new TabberBaseForm.OnShowDetailscEventHandler(ActiveAuctionForm_OnShowDetails);
        }

        void ActiveAuctionForm_OnShowDetails(Object sender, EventArgs e)
        {
            ShowDetail();
        }

     

        /// <summary>
        /// Uses the focused row, not the multi-row selection. Any failure, such as an Id that is
        /// not an integer, is swallowed and the detail control keeps what it last showed.
        /// </summary>
        public virtual void ShowDetail()
        {
            try 
	        {	        
		           DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(this.GridViewCtrl.FocusedRowHandle);
                if (row == null) return;
                DataRow dataRow = row.Row;
                // Id goes through ToString before conversion, so any column type whose text is an
                // integer works.
                int id = Convert.ToInt32(dataRow["Id"].ToString());
                activeAuctionCtrl.LoadInfo(id);
	        }
	        catch 
	        {		        
		
	        }
        }

        private void GridView_MouseUp(object sender, MouseEventArgs e)
        {
            
           
        }

        private void ActiveAuctionForm_Load(object sender, EventArgs e)
        {
            Wyszukaj();
        }

        /// <summary>
        /// FindRecord is tried first with the fixed query. Only when it returns false is the same
        /// query run through Sql.GetData and bound directly to Source. OnRestoreLayout runs in both
        /// cases, after the data is replaced.
        /// </summary>
        private void Wyszukaj()
        {
            string SQlsearch = "SELECT * FROM vAllegroActive WHERE (Status = 'ACT' OR Status = 'EDIT' OR Status = 'PRICE') ";
            if (!FindRecord(SQlsearch,false))
                Source = Sql.GetData(SQlsearch);
            OnRestoreLayout();
        }

       

        /// <summary>
        /// Opens the auction page in the default browser for the first non-null selected row only;
        /// the break stops after one page even when several rows are selected.
        /// </summary>
        private void btnAllegro_Click(object sender, EventArgs e)
        {
            try
            {
                fIndex = GridViewCtrl.TopRowIndex;
                fSelectedPosition = GridViewCtrl.FocusedRowHandle;
                int[] values = GridViewCtrl.GetSelectedRows();
                foreach (int index in values)
                {
                    DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(index);
                    if (row == null)
                    {
                        continue;
                    }
                    fRow = row.Row;
                    string NumerAukcji = fRow["NumerAukcji"].ToString();
                    // NumerAukcji is put into the query string as plain text, with no encoding.
                    Process.Start(string.Format("http://allegro.pl/show_item.php?item={0}",NumerAukcji));
                    break;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Asks for one price and applies it with CarPart.SetPrice to every selected row. An
        /// exception stops the loop, so rows handled before the failing one keep the new price and
        /// later rows are not touched.
        /// </summary>
        private void btnChangePriceOffice_Click(object sender, EventArgs e)
        {
            try
            {
                fIndex = GridViewCtrl.TopRowIndex;
                fSelectedPosition = GridViewCtrl.FocusedRowHandle;
                int[] values = GridViewCtrl.GetSelectedRows();
                // With no selection, no price dialog is shown.
                if (values.Length < 1) return;

                PriceForm frm = new PriceForm(0);
                if (frm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                decimal price = frm.Price;
                foreach (int index in values)
                {
                    DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(index);
                    if (row == null)
                    {
                        continue;
                    }
                    fRow = row.Row;
                    int ID = int.Parse(fRow["Id"].ToString());

                    CarPart.SetPrice(ID, price);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Same flow as btnChangePriceOffice_Click, but the price goes to the auction linked to
        /// each part through AllAuction.EditPrice.
        /// </summary>
        private void btnChangePriceAllegro_Click(object sender, EventArgs e)
        {
            try
            {
                fIndex = GridViewCtrl.TopRowIndex;
                fSelectedPosition = GridViewCtrl.FocusedRowHandle;
                int[] values = GridViewCtrl.GetSelectedRows();
                if (values.Length < 1) return;

                PriceForm frm = new PriceForm(0);
                if (frm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                decimal price = frm.Price;
                foreach (int index in values)
                {
                    DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(index);
                    if (row == null)
                    {
                        continue;
                    }
                    fRow = row.Row;
                    int ID = int.Parse(fRow["Id"].ToString());

                    // Loads the part by Id so its AllAuction reference can supply the auction Id;
                    // Convert.ToInt32 on an int returns the same value.
                    CarPart part = CarPart.GetById(Convert.ToInt32(ID));
                    AllAuction.EditPrice(part.AllAuction.Id, price);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Applies one price to both the auction and the part for each selected row.
        /// </summary>
        private void btnChangePriceAll_Click(object sender, EventArgs e)
        {
            try
            {
                fIndex = GridViewCtrl.TopRowIndex;
                fSelectedPosition = GridViewCtrl.FocusedRowHandle;
                int[] values = GridViewCtrl.GetSelectedRows();
                if (values.Length < 1) return;

                PriceForm frm = new PriceForm(0);
                if (frm.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                decimal price = frm.Price;
                foreach (int index in values)
                {
                    DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(index);
                    if (row == null)
                    {
                        continue;
                    }
                    fRow = row.Row;
                    int ID = int.Parse(fRow["Id"].ToString());

                    CarPart part = CarPart.GetById(Convert.ToInt32(ID));
                    // EditPrice runs before SetPrice, so if EditPrice throws for a row, that row's
                    // part price stays unchanged and the loop ends.
                    AllAuction.EditPrice(part.AllAuction.Id, price);
                    CarPart.SetPrice(ID, price);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Edits only the focused row. The grid is reloaded only when the dialog returns OK.
        /// </summary>
        private void btnEditAuction_Click(object sender, EventArgs e)
        {
            DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(this.GridViewCtrl.FocusedRowHandle);
            if (row == null) return;
            DataRow dataRow = row.Row;
            AuctionAddEditForm frm = new AuctionAddEditForm(int.Parse(dataRow["Id"].ToString()), false);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                Wyszukaj();
            }
        }

        /// <summary>
        /// A single Yes/No confirmation covers all selected rows.
        /// </summary>
        private void btnEndAuction_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show("Czy zakończyć tą aukcję ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                fIndex = GridViewCtrl.TopRowIndex;
                fSelectedPosition = GridViewCtrl.FocusedRowHandle;
                int[] values = GridViewCtrl.GetSelectedRows();
                foreach (int index in values)
                {
                    DataRowView row = (DataRowView)this.GridViewCtrl.GetRow(index);
                    if (row == null)
                    {
                        continue;
                    }
                    fRow = row.Row;
                    int ID = int.Parse(fRow["Id"].ToString());
                    // The try is inside the loop, so a failure to stop one auction is reported and
                    // the remaining selected rows are still processed.
                    try
                    {
                        AllAuction.StopAuction(ID);
                        }
                    catch (Exception exception)
                    {
                        MessageBox.Show(exception.ToString());
                    }
                }
                // Reloaded once after the loop, so the selected row handles stay on their rows.
                Wyszukaj();
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's container is disposed here; the base class then releases the
            // rest of the form's resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActiveAuctionForm));
            this.btnEditAuction = new DevExpress.XtraEditors.SimpleButton();
            this.btnAllegro = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangePriceAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangePriceAllegro = new DevExpress.XtraEditors.SimpleButton();
            this.btnEndAuction = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangePriceOffice = new DevExpress.XtraEditors.SimpleButton();
            this.activeAuctionCtrl = new VeltaRio.Allegro.Auction.ActiveAuctionCtrl();
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).BeginInit();
            this.XtcCtrl.SuspendLayout();
            this.XtpCriteria.SuspendLayout();
            this.XtpList.SuspendLayout();
            this.XtpDetails.SuspendLayout();
            this.panelDetails.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // XtcCtrl
            // 
            this.XtcCtrl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.XtcCtrl.SelectedTabPage = this.XtpList;
            this.XtcCtrl.Size = new System.Drawing.Size(1231, 461);
            // 
            // XtpCriteria
            // 
            this.XtpCriteria.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panelCriteria.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            // 
            // XtpList
            // 
            this.XtpList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XtpList.Size = new System.Drawing.Size(1202, 455);
            this.panelList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelList.Size = new System.Drawing.Size(1202, 414);
            // 
            // XtpDetails
            // 
            this.XtpDetails.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.XtpDetails.Size = new System.Drawing.Size(1202, 455);
            // 
            // panelDetails
            // 
            this.panelDetails.Controls.Add(this.activeAuctionCtrl);
            this.panelDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelDetails.Size = new System.Drawing.Size(1202, 373);
            // 
            // panel3
            // 
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel3.Size = new System.Drawing.Size(1202, 41);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnEditAuction);
            this.panel2.Controls.Add(this.btnAllegro);
            this.panel2.Controls.Add(this.btnChangePriceAll);
            this.panel2.Controls.Add(this.btnChangePriceAllegro);
            this.panel2.Controls.Add(this.btnEndAuction);
            this.panel2.Controls.Add(this.btnChangePriceOffice);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel2.Size = new System.Drawing.Size(1202, 41);
            this.panel2.Controls.SetChildIndex(this.btnFindAdv, 0);
            this.panel2.Controls.SetChildIndex(this.btnRefresh, 0);
            this.panel2.Controls.SetChildIndex(this.btnDetails, 0);
            this.panel2.Controls.SetChildIndex(this.btnChangePriceOffice, 0);
            this.panel2.Controls.SetChildIndex(this.btnEndAuction, 0);
            this.panel2.Controls.SetChildIndex(this.btnChangePriceAllegro, 0);
            this.panel2.Controls.SetChildIndex(this.btnChangePriceAll, 0);
            this.panel2.Controls.SetChildIndex(this.btnAllegro, 0);
            this.panel2.Controls.SetChildIndex(this.btnEditAuction, 0);
            // 
            // btnDetails
            // 
            this.btnDetails.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnDetails.Appearance.Options.UseFont = true;
            //  
            // btFind
            //  
            this.btFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btFind.Appearance.Options.UseFont = true;
            //  
            // panel1
            //  
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            //  
            // panel4
            //  
            this.panel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel4.Size = new System.Drawing.Size(1202, 41);
            //  
            // panel6
            //  
            this.panel6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            //  
            // btnBackFind
            //  
            this.btnBackFind.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnBackFind.Appearance.Options.UseFont = true;
            //  
            // btnFindAdv
            //  
            this.btnFindAdv.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnFindAdv.Appearance.Options.UseFont = true;
            //  
            // btnRefresh
            //  
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            //  
            // btnBackToList
            //  
            this.btnBackToList.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnBackToList.Appearance.Options.UseFont = true;
            // 
            // btnEditAuction
            // 
            this.btnEditAuction.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAuction.Image")));
            this.btnEditAuction.ImageIndex = 2;
            this.btnEditAuction.Location = new System.Drawing.Point(717, 9);
            this.btnEditAuction.Name = "btnEditAuction";
            this.btnEditAuction.Size = new System.Drawing.Size(133, 25);
            this.btnEditAuction.TabIndex = 25;
            this.btnEditAuction.Text = "Edycja aukcji";
            this.btnEditAuction.Click += new System.EventHandler(this.btnEditAuction_Click);
            // 
            // btnAllegro
            // 
            this.btnAllegro.Image = ((System.Drawing.Image)(resources.GetObject("btnAllegro.Image")));
            this.btnAllegro.ImageIndex = 2;
            this.btnAllegro.Location = new System.Drawing.Point(244, 9);
            this.btnAllegro.Name = "btnAllegro";
            this.btnAllegro.Size = new System.Drawing.Size(90, 25);
            this.btnAllegro.TabIndex = 24;
            this.btnAllegro.Text = "Link";
            this.btnAllegro.Click += new System.EventHandler(this.btnAllegro_Click);
            // 
            // btnChangePriceAll
            // 
            this.btnChangePriceAll.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnChangePriceAll.Appearance.Options.UseFont = true;
            this.btnChangePriceAll.Image = ((System.Drawing.Image)(resources.GetObject("btnChangePriceAll.Image")));
            this.btnChangePriceAll.ImageIndex = 2;
            this.btnChangePriceAll.Location = new System.Drawing.Point(564, 9);
            this.btnChangePriceAll.Name = "btnChangePriceAll";
            this.btnChangePriceAll.Size = new System.Drawing.Size(147, 25);
            this.btnChangePriceAll.TabIndex = 23;
            this.btnChangePriceAll.Text = "Cena Wszystko";
            this.btnChangePriceAll.Click += new System.EventHandler(this.btnChangePriceAll_Click);
            // 
            // btnChangePriceAllegro
            // 
            this.btnChangePriceAllegro.Image = ((System.Drawing.Image)(resources.GetObject("btnChangePriceAllegro.Image")));
            this.btnChangePriceAllegro.ImageIndex = 2;
            this.btnChangePriceAllegro.Location = new System.Drawing.Point(452, 9);
            this.btnChangePriceAllegro.Name = "btnChangePriceAllegro";
            this.btnChangePriceAllegro.Size = new System.Drawing.Size(106, 25);
            this.btnChangePriceAllegro.TabIndex = 22;
            this.btnChangePriceAllegro.Text = "Cena Allegro";
            this.btnChangePriceAllegro.Click += new System.EventHandler(this.btnChangePriceAllegro_Click);
            // 
            // btnEndAuction
            // 
            this.btnEndAuction.Image = ((System.Drawing.Image)(resources.GetObject("btnEndAuction.Image")));
            this.btnEndAuction.ImageIndex = 2;
            this.btnEndAuction.Location = new System.Drawing.Point(856, 9);
            this.btnEndAuction.Name = "btnEndAuction";
            this.btnEndAuction.Size = new System.Drawing.Size(133, 25);
            this.btnEndAuction.TabIndex = 21;
            this.btnEndAuction.Text = "Zakończ aukcje";
            this.btnEndAuction.Click += new System.EventHandler(this.btnEndAuction_Click);
            // 
            // btnChangePriceOffice
            // 
            this.btnChangePriceOffice.Image = ((System.Drawing.Image)(resources.GetObject("btnChangePriceOffice.Image")));
            this.btnChangePriceOffice.ImageIndex = 2;
            this.btnChangePriceOffice.Location = new System.Drawing.Point(340, 9);
            this.btnChangePriceOffice.Name = "btnChangePriceOffice";
            this.btnChangePriceOffice.Size = new System.Drawing.Size(106, 25);
            this.btnChangePriceOffice.TabIndex = 20;
            this.btnChangePriceOffice.Text = "Cena Biuro";
            this.btnChangePriceOffice.Click += new System.EventHandler(this.btnChangePriceOffice_Click);
            // 
            // activeAuctionCtrl
            // 
            this.activeAuctionCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeAuctionCtrl.Location = new System.Drawing.Point(0, 0);
            this.activeAuctionCtrl.Name = "activeAuctionCtrl";
            this.activeAuctionCtrl.Size = new System.Drawing.Size(1202, 373);
            this.activeAuctionCtrl.TabIndex = 0;
            // 
            // ActiveAuctionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1231, 461);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ActiveAuctionForm";
            this.Text = "Aktywne aukcje";
            this.Load += new System.EventHandler(this.ActiveAuctionForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.XtcCtrl)).EndInit();
            this.XtcCtrl.ResumeLayout(false);
            this.XtpCriteria.ResumeLayout(false);
            this.XtpList.ResumeLayout(false);
            this.XtpDetails.ResumeLayout(false);
            this.panelDetails.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
