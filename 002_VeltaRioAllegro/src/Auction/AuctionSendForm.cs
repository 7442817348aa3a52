/*
 * Lists parts whose auction waits to be sent (state NEW, EDIT or PRICE) and shows the focused
 * row's error text in the memo below the grid. LoadQueue rebuilds the whole table from the
 * database on load, on refresh and after every queue action. Run passes the focused part id to an
 * AllAuction queue method and reports any exception in a message box.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.Object.Statuses;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Auction
{
    /// <summary>
    /// Kolejka do wysłania: aukcje czekające na wysłanie (NEW, EDIT, PRICE) z komunikatem ostatniego błędu.
    /// </summary>
    public partial class AuctionSendForm : DxForm
    {
        public AuctionSendForm()
        {
            InitializeComponent();
        }

        private void AuctionSendForm_Load(object sender, EventArgs e)
        {
            LoadQueue();
        }

        private void LoadQueue()
        {
            var dt = new DataTable();
            dt.Columns.Add("Id", typeof(int));
            foreach (string c in new[] { "Kod", "Tytuł", "Operacja" })
                dt.Columns.Add(c);
            dt.Columns.Add("Cena", typeof(decimal));
            dt.Columns.Add("Data", typeof(DateTime));
            dt.Columns.Add("Błąd");
            // State is stored as text, so the criteria compare against the enum names.
            var parts = new XPCollection<CarPart>(Session.DefaultSession, CriteriaOperator.Parse("AllAuction.State = ? OR AllAuction.State = ? OR AllAuction.State = ?",
                AllAuction.EnumStatus.NEW.ToString(), AllAuction.EnumStatus.EDIT.ToString(), AllAuction.EnumStatus.PRICE.ToString()));
            foreach (CarPart p in parts)
            {
                AllAuction a = p.AllAuction;
                // Enum.Parse succeeds here because the filter admits only the three enum names.
                // The date column takes the later of the edit and creation dates.
                dt.Rows.Add(p.Id, p.Code, a.Name, EnumHelper.GetDescription((AllAuction.EnumStatus)Enum.Parse(typeof(AllAuction.EnumStatus), a.State)),
                    Math.Round(a.PriceBuyNow, 2), a.DateEdit > a.DateCreate ? a.DateEdit : a.DateCreate, a.ErrMessage);
            }
            GridControl.DataSource = dt;
            // Id stays in the table so Run can read it, but it is hidden from the user.
            GridView.Columns.First(c => c.FieldName == "Id").Visible = false;
            // A new data source can move the focus, so the memo is refreshed to match.
            ShowError();
        }

        private void ShowError()
        {
            DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
            // With an empty grid there is no focused row, and the memo is cleared.
            meError.Text = row == null ? "" : row["Błąd"].ToString();
        }

        private void GridView_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            ShowError();
        }

        /// <summary>
        /// Wykonuje akcję kolejki dla zaznaczonej części; odmowę (np. aukcja już wystawiona) pokazuje użytkownikowi.
        /// </summary>
        private void Run(Action<int> action)
        {
            DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
            if (row == null) return;
            try
            {
                // The cast holds because the Id column is typed int.
                action((int)row["Id"]);
            }
            catch (Exception ex)
            {
                // The exception message is shown under the form's title, and the queue is left as
                // the action left it.
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            // The queue is reloaded whether the action failed or not, so the grid shows the
            // current database state.
            LoadQueue();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            LoadQueue();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            Run(AllAuction.BufforReSendAuction);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Removal needs a Yes in the confirmation box.
            if (XtraMessageBox.Show("Czy usunąć aukcję z kolejki ?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                Run(AllAuction.BufforDeleteAuction);
        }
    }
}
