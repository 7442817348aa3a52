/*
 * Lists car documents whose state is not REM in a grid and lets the user add, edit or delete them.
 * LoadList rebuilds a fresh DataTable from the default XPO session each time. Each button handler
 * ends by calling LoadList, so the grid matches the session after every change. The add and edit
 * paths go through the CarAddEditForm dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDocumentMod
{
    /// <summary>
    /// Lista zaświadczeń o demontażu pojazdu (CarDocument): dodawanie i edycja przez CarAddEditForm, usuwanie (stan REM).
    /// </summary>
    public partial class CarDocumentForm : DxForm
    {
        public CarDocumentForm()
        {
            InitializeComponent();
            this.ViewName = "CarDocument";
        }

        private void CarDocumentForm_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            DataTable table = new DataTable();
            // DocDate is typed DateTime so the grid can format and sort it as a date; every other
            // column takes whatever value the object holds.
            foreach (string column in new[] { "Id", "DocNo", "DocDate", "Marka", "Model", "Silnik", "VIN", "RegistrationNumber", "Owner", "ProductionDate", "WeightActual", "Price" })
                table.Columns.Add(column, column == "DocDate" ? typeof(DateTime) : typeof(object));
            // Rows whose State equals the REM enum name are left out, ordered by Id. A broken
            // engine, model or brand link yields an empty cell rather than an exception.
            foreach (CarDocument d in Session.DefaultSession.Query<CarDocument>().Where(c => c.State != CarDocument.EnumStatus.REM.ToString()).OrderBy(c => c.Id))
                table.Rows.Add(d.Id, d.DocNo, d.DocDate, d.CarEngine?.CarModel?.CarBrand?.Name, d.CarEngine?.CarModel?.Name, d.CarEngine?.Name, d.VIN,
                    d.RegistrationNumber, d.Owner == null ? "" : (d.Owner.Name + " " + d.Owner.SurName).Trim(), d.ProductionDate, d.WeightActual, d.Price);
            GridControl.DataSource = table;
        }

        private CarDocument FocusedDocument()
        {
            DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
            // The hidden Id column maps the focused grid row back to its object; the result is
            // null when no row is focused, and callers then do nothing.
            return row == null ? null : CarDocument.GetById(Convert.ToInt32(row["Id"]));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (CarAddEditForm form = new CarAddEditForm(null))
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            CarDocument document = FocusedDocument();
            if (document == null) return;
            using (CarAddEditForm form = new CarAddEditForm(document))
            {
                // On cancel, Reload re-reads the object so edits the dialog left on this shared
                // instance do not linger in the session.
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
                else
                    document.Reload();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            CarDocument document = FocusedDocument();
            if (document == null) return;
            if (XtraMessageBox.Show("Czy usunąć zaświadczenie " + document.DocNo + "?", "Zaświadczenia", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            document.Delete();
            LoadList();
        }
    }
}
