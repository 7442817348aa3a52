/*
 * Lists parts in state MAGACT that have no auction or whose auction is STOP, and opens
 * AuctionAddEditForm for the focused part from the button or a grid double-click. The list is
 * rebuilt on load, on refresh, and after the dialog closes with OK. A cancelled dialog leaves the
 * grid unchanged.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using VeltaRio.Allegro.New;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Manager
{
    /// <summary>
    /// Manager sprzedaży: części na magazynie bez aukcji (lub z aukcją zakończoną) do wystawienia na Allegro.
    /// </summary>
    public partial class ManagerForm : DxForm
    {
        public ManagerForm()
        {
            InitializeComponent();
        }

        private void ManagerForm_Load(object sender, EventArgs e)
        {
            LoadParts();
        }

        private void LoadParts()
        {
            var dt = new DataTable();
            dt.Columns.Add("Id", typeof(int));
            foreach (string c in new[] { "Kod", "Nazwa", "Pojazd", "Lokalizacja", "Aukcja" })
                dt.Columns.Add(c);
            dt.Columns.Add("Cena", typeof(decimal));
            dt.Columns.Add("Przyjęto", typeof(DateTime));
            // The AllAuction = null branch covers parts that were never listed; the STOP branch
            // lets ended auctions be listed again.
            var parts = new XPCollection<CarPart>(Session.DefaultSession,
                CriteriaOperator.Parse("State = ? AND (AllAuction = null OR AllAuction.State = ?)", CarPart.EnumStatus.MAGACT.ToString(), AllAuction.EnumStatus.STOP.ToString()));
            // The vehicle column joins brand, model and engine, e.g. "Brand Model Engine", and
            // stays empty without an engine. The auction column shows "Zakończona" with the code
            // only for parts that already had an auction.
            foreach (CarPart p in parts)
                dt.Rows.Add(p.Id, p.Code, p.CarPartsName != null ? p.CarPartsName.Name : p.Name,
                    p.CarEngine != null ? p.CarEngine.CarModel.CarBrand.Name + " " + p.CarEngine.CarModel.Name + " " + p.CarEngine.Name : "",
                    p.Location, p.AllAuction != null ? "Zakończona " + p.AllAuction.Code : "", Math.Round(p.Price, 2), p.DateCreate);
            GridControl.DataSource = dt;
            GridView.Columns.First(c => c.FieldName == "Id").Visible = false;
        }

        /// <summary>
        /// Wystawia zaznaczoną część: nowa aukcja albo ponowne wystawienie zakończonej (AllAuction.Edit).
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
            // With no focused row, for example on an empty grid, nothing happens.
            if (row == null) return;
            int id = (int)row["Id"];
            // The part is read again from the database. The second argument is true when the part
            // has no auction (a new listing) and false when an ended one is listed again. The
            // using block disposes the dialog after it closes.
            using (var frm = new AuctionAddEditForm(id, CarPart.GetById(id).AllAuction == null))
                if (frm.ShowDialog(this) == DialogResult.OK)
                    LoadParts();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            LoadParts();
        }
    }
}
