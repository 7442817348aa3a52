/*
 * Dialog that books a vehicle into stock, or edits an existing booking when the constructor gets a
 * CarStock instead of null. Load fills the lookups and offers only active documents not already
 * used by another non-removed stock. When editing, it then copies the stored values into the
 * controls. Picking a brand reloads the models, picking a model reloads the engines, and picking a
 * document prefills engine and production year. Save checks that a document and an engine are
 * chosen, turns the selected ids into objects, and calls Create or Edit before Save.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;

namespace VeltaRio.Modules.CarStockMod
{
    /// <summary>
    /// Przyjęcie pojazdu na magazyn (CarStock.Create) lub edycja przyjęcia (CarStock.Edit).
    /// </summary>
    public partial class CarStockAddEditForm : XtraForm
    {
        /// <summary>
        /// Null for a new booking; btnSave_Click decides between Create and Edit by this field.
        /// </summary>
        private CarStock carStock;

        public CarStockAddEditForm(CarStock car)
        {
            InitializeComponent();
            carStock = car;
        }

        private void CarStockAddEditForm_Load(object sender, EventArgs e)
        {
            lueMarka.Init();
            lueNadwozie.Init();
            lueSkrzyniaBiegow.Init();
            lueKolor.Init();
            cmbKlimatyzacja.Properties.Items.AddRange(Enum.GetNames(typeof(CarStock.EnumKlimatyzacja)));
            // The combo holds the enum names and defaults to the first; Save passes its Text.
            cmbKlimatyzacja.SelectedIndex = 0;

            // Zaświadczenia aktywne, których pojazd nie jest jeszcze na magazynie (oraz zaświadczenie edytowanego pojazdu).
            string removed = CarStock.EnumStatus.REM.ToString(), active = CarDocument.EnumStatus.ACT.ToString();
            // The stock being edited is excluded so its own document stays selectable. Example:
            // active documents 1, 2, 3, another stock uses 2, this stock uses 3, so the list
            // offers 1 and 3.
            var taken = Session.DefaultSession.Query<CarStock>().Where(c => c.State != removed && c != carStock && c.CarDocument != null).Select(c => c.CarDocument.Id).ToList();
            DataTable documents = new DataTable();
            documents.Columns.Add("Id", typeof(int));
            documents.Columns.Add("Name", typeof(string));
            foreach (CarDocument d in Session.DefaultSession.Query<CarDocument>().Where(c => c.State == active).OrderBy(c => c.Id))
                if (!taken.Contains(d.Id))
                    documents.Rows.Add(d.Id, string.Format("{0}  {1} {2}  {3}", d.DocNo, d.CarEngine?.CarModel?.CarBrand?.Name, d.CarEngine?.CarModel?.Name, d.VIN));
            lueCarDocument.Properties.DataSource = documents;

            if (carStock == null) return;
            // Setting the document fires lueCarDocument_EditValueChanged, which prefills engine
            // and year. The lines below then override them with the stored values, so this order
            // matters.
            lueCarDocument.EditValue = carStock.CarDocument?.Id;
            SetEngine(carStock.CarEngine);
            lueNadwozie.EditValue = carStock.CarBodyType?.Id;
            lueSkrzyniaBiegow.EditValue = carStock.CarGearbox?.Id;
            lueKolor.EditValue = carStock.CarColor?.Id;
            txtKodKoloru.Text = carStock.ColorCode;
            txtRokProd.Value = carStock.ProductionDate;
            txtIloscDrzwi.Value = carStock.DoorCount;
            txtPrzebieg.Value = carStock.Milage;
            ceWspomaganie.Checked = carStock.IsPowerSteering;
            cmbKlimatyzacja.EditValue = carStock.AirConditioning;
            ceLift.Checked = carStock.IsLift;
            txtOpis.Text = carStock.Description;
        }

        private void SetEngine(CarEngine engine)
        {
            // All three links must exist; otherwise the selectors are left unchanged.
            if (engine == null || engine.CarModel == null || engine.CarModel.CarBrand == null) return;
            // Brand must come before model, and model before engine, because each change handler
            // reloads or clears the next lookup's list.
            lueMarka.EditValue = engine.CarModel.CarBrand.Id;
            lueModel.EditValue = engine.CarModel.Id;
            lueSilnik.EditValue = engine.Id;
        }

        private void lueCarDocument_EditValueChanged(object sender, EventArgs e)
        {
            // Silnik i rok produkcji podpowiadane z zaświadczenia.
            CarDocument document = ById<CarDocument>(lueCarDocument.EditValue);
            if (document == null) return;
            SetEngine(document.CarEngine);
            txtRokProd.Value = document.ProductionDate;
        }

        private void lueMarka_EditValueChanged(object sender, EventArgs e)
        {
            lueModel.Init(Convert.ToInt32(lueMarka.EditValue));
            // Clearing the engine list stops an engine from the previous brand from staying
            // selectable.
            lueSilnik.Properties.DataSource = null;
        }

        private void lueModel_EditValueChanged(object sender, EventArgs e)
        {
            lueSilnik.Init(Convert.ToInt32(lueModel.EditValue));
        }

        private static T ById<T>(object id) where T : class
        {
            // Null or DBNull means nothing is selected; any other value is an integer key looked
            // up in the default session.
            return id == null || id is DBNull ? null : Session.DefaultSession.GetObjectByKey<T>(Convert.ToInt32(id));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the document and engine lookups carry validation rules.
            if (!dxValidationProvider.Validate())
                return;
            try
            {
                CarDocument document = ById<CarDocument>(lueCarDocument.EditValue);
                CarEngine engine = ById<CarEngine>(lueSilnik.EditValue);
                CarBodyType body = ById<CarBodyType>(lueNadwozie.EditValue);
                CarGearbox gearbox = ById<CarGearbox>(lueSkrzyniaBiegow.EditValue);
                CarColor color = ById<CarColor>(lueKolor.EditValue);
                CarStock car = carStock;
                if (car == null)
                    car = CarStock.Create(Session.DefaultSession, document, engine, body, gearbox, color, txtKodKoloru.Text, (int)txtRokProd.Value,
                        (int)txtIloscDrzwi.Value, (int)txtPrzebieg.Value, ceWspomaganie.Checked, cmbKlimatyzacja.Text, ceLift.Checked, txtOpis.Text);
                else
                    car.Edit(document, engine, body, gearbox, color, txtKodKoloru.Text, (int)txtRokProd.Value,
                        (int)txtIloscDrzwi.Value, (int)txtPrzebieg.Value, ceWspomaganie.Checked, cmbKlimatyzacja.Text, ceLift.Checked, txtOpis.Text);
                car.Save();
                carStock = car;
                // Setting DialogResult closes the dialog and tells the caller the save succeeded.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // The dialog stays open after an error because DialogResult is not set.
                XtraMessageBox.Show(ex.Message, "Uwaga!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
