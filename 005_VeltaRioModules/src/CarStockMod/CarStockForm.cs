/*
 * Lists the vehicle stock in a grid and runs add, edit and delete against the default XPO session.
 * LoadList queries every CarStock whose State is not REM, ordered by Id, and converts the result
 * into plain rows with ToTable. Each button reads the Id from the focused row, fetches that
 * CarStock fresh, acts on it and then reloads the list. ToTable is also used to fill the car grid
 * in DisassemblyCarForm.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.Object.Statuses;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarStockMod
{
    /// <summary>
    /// Magazyn pojazdów (CarStock): przyjęcie i edycja przez CarStockAddEditForm (CarStock.Create/Edit), usuwanie (stan REM).
    /// </summary>
    public partial class CarStockForm : DxForm
    {
        public CarStockForm()
        {
            InitializeComponent();
            this.ViewName = "CarStock";
        }

        /// <summary>Wiersze listy pojazdów (kolumna Id wskazuje CarStock) dla tego okna i okna demontażu.</summary>
        internal static DataTable ToTable(IEnumerable<CarStock> cars)
        {
            // Every column is typed object, so a missing value can be stored without conversion.
            // The names must match the grid columns' FieldName values, for example Marka and Stan
            // in the disassembly grid.
            DataTable table = new DataTable();
            foreach (string column in new[] { "Id", "Name", "Marka", "Model", "Silnik", "VIN", "ProductionDate", "Kolor", "Milage", "Stan", "DamageDateStart", "DamageDateStop", "DamageDateOut" })
                table.Columns.Add(column, typeof(object));
            foreach (CarStock c in cars)
            {
                CarStock.EnumStatus state;
                // Brand, model and engine come through the CarEngine chain, and VIN comes through
                // CarDocument. A missing link gives an empty cell instead of an exception. Stan
                // shows the enum description when State parses as a CarStock.EnumStatus name;
                // otherwise it shows the raw State text, so an unknown code still appears.
                table.Rows.Add(c.Id, c.Name, c.CarEngine?.CarModel?.CarBrand?.Name, c.CarEngine?.CarModel?.Name, c.CarEngine?.Name, c.CarDocument?.VIN,
                    c.ProductionDate, c.CarColor?.Name, c.Milage, Enum.TryParse(c.State, out state) ? EnumHelper.GetDescription(state) : c.State,
                    c.DamageDateStart, c.DamageDateStop, c.DamageDateOut);
            }
            return table;
        }

        private void CarStockForm_Load(object sender, EventArgs e)
        {
            LoadList();
        }

        internal void LoadList()
        {
            string removed = CarStock.EnumStatus.REM.ToString();
            // Cars whose State equals the REM name are left out, and the rows are ordered by Id.
            GridControl.DataSource = ToTable(Session.DefaultSession.Query<CarStock>().Where(c => c.State != removed).OrderBy(c => c.Id));
        }

        private CarStock FocusedCar()
        {
            // With no focused row, GetDataRow gives null, so this method returns null too.
            // Otherwise the car is loaded again by its Id column instead of being taken from the
            // grid.
            DataRow row = GridView.GetDataRow(GridView.FocusedRowHandle);
            return row == null ? null : CarStock.GetById(Convert.ToInt32(row["Id"]));
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Passing null opens the dialog for a new car. The list reloads only when the dialog
            // ends with OK.
            using (CarStockAddEditForm form = new CarStockAddEditForm(null))
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            CarStock car = FocusedCar();
            if (car == null) return;
            using (CarStockAddEditForm form = new CarStockAddEditForm(car))
            {
                // On cancel the car is reloaded, so any edits the dialog made to this object in
                // the session are dropped rather than left pending.
                if (form.ShowDialog() == DialogResult.OK)
                    LoadList();
                else
                    car.Reload();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            CarStock car = FocusedCar();
            if (car == null) return;
            if (XtraMessageBox.Show("Czy usunąć pojazd " + car.Name + " z magazynu?", "Magazyn Pojazdów", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // The list is rebuilt afterwards, and LoadList leaves out cars in the REM state.
            car.Delete();
            LoadList();
        }
    }
}
