/*
 * Exercises vehicle certificates, the vehicle stock and the dismantling steps through the real
 * forms. Helpers build a fresh brand, model and engine on each call, a random 17-character VIN, a
 * certificate for that engine and a stock car from it. Type fills editors by field name. Each test
 * queues form steps with Ui.WhenShown before the click that opens the window, then checks the list
 * grids' DataTables and reloads saved rows through a new Session. The Aztec tests feed the
 * recorded scan into AztecForm and check both the decoded fields and that altered or truncated
 * input is refused.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using NUnit.Framework;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.Modules.CarDocumentMod;
using VeltaRio.Modules.CarStockMod;
using VeltaRio.Modules.MainModule;
using Step = VeltaRio.Modules.CarStockMod.DisassemblyCarForm.DisassemblyTypeEnum;

namespace VeltaRio.Tests
{
    /// <summary>Vehicles: certificates with the Aztec scan, the vehicle stock and the three dismantling steps.</summary>
    [TestFixture]
    public class VehicleTests
    {
        // A registration certificate's Aztec text as the scanner types it: Base64 of the length and the NRV2E-packed UTF-16 record,
        // packed by the reference UCL library (ucl_nrv2e_99_compress).
        const string Scan = "QAIAAPtBAFEAQQN/fABEAFL3AC8AQhu3DjAAMf8AMgAzADQANd4ANjpQf0UAWgC7WU4Of04AVAAgAE3eAElWU/cWQRprQk8+3k4WTvsvfDN9UgBPq0faQwEmS+1OSlX3AEwALja5SivbJkJXAGU3rs5HGsAyrxI4TjYHJi0GGt0KOQB8g5NkGxRftB5W90yGvVOWQcGKY698Qkp7CkHigzt3WAB8v7VORu8SV2ZX3gBaA+tPWpbeVwY49+43pr0yRjLv9jAmLXkKNe8xK3ADJ2tBAIJMc+B895tON984azF4ByBHfjYAMQAt2Dcon0MnCC8+QQHTAL1XL82X4ywDUuDL5ksrhaEmOf2PNwA09iNQO7BCs8gb5CNQ/zY30wMJJJJJKv8=";

        /// <summary>
        /// Counter that makes brand and model names unique within a run.
        /// </summary>
        static int serial;

        static CarEngine NewEngine()
        {
            // The pre-increment gives Marka1 and Model1 on the first call.
            var brand = new CarBrand { Name = "Marka" + ++serial };
            brand.Save();
            var model = new CarModel { Name = "Model" + serial, CarBrand = brand };
            model.Save();
            var engine = new CarEngine { Name = "1.9 TDI", kM = 110, CarModel = model };
            engine.Save();
            return engine;
        }

        /// <summary>
        /// TESTVIN plus 32 hex digits, cut to 17 characters and upper-cased, leaves 10 random
        /// characters.
        /// </summary>
        static string NewVin() { return ("TESTVIN" + Guid.NewGuid().ToString("N")).Substring(0, 17).ToUpper(); }

        static CarDocument NewDocument()
        {
            var owner = new ErpContractor { Name = "Jan", SurName = "Nowak" };
            owner.Save();
            // The certificate number is T/ plus 8 random hex digits. The other arguments are fixed
            // sample values.
            return CarDocument.Create(NewEngine(), owner, null, null, "T/" + Guid.NewGuid().ToString("N").Substring(0, 8), DateTime.Today, "PO1", "K1",
                1200, 1100, false, false, 2004, NewVin(), "PL", 2, false, 500m, "", "Samochód osobowy", "D1", false);
        }

        static CarStock NewCar()
        {
            // A stock car built on the default session from a new certificate and saved before it
            // is returned.
            CarStock car = CarStock.Create(Session.DefaultSession, NewDocument(), null, null, null, null, "", 2004, 5, 1000, true, "Brak", false, "");
            car.Save();
            return car;
        }

        /// <summary>
        /// The list grids are bound to DataTables, so rows are read from the data source.
        /// </summary>
        static DataTable Table(object owner, string grid) { return (DataTable)Ui.Get<GridControl>(owner, grid).DataSource; }

        static void Type(object form, Dictionary<string, object> values)
        {
            // Each value must suit its editor: ids for lookups, decimals for the masses and text
            // for the rest.
            foreach (var p in values) Ui.Get<BaseEdit>(form, p.Key).EditValue = p.Value;
        }

        [Test]
        public void CertificateSavedFromTheFormIsListedAndCanBeEdited()
        {
            CarEngine engine = NewEngine();
            string vin = NewVin(), number = null, percent = null;
            object shownEngine = null;
            using (var list = new CarDocumentForm())
            {
                list.Show();
                Ui.WhenShown<CarAddEditForm>(f =>
                {
                    Type(f, new Dictionary<string, object> {
                        { "lueMarka", engine.CarModel.CarBrand.Id }, { "lueModel", engine.CarModel.Id }, { "lueSilnik", engine.Id },
                        { "txtVIN", vin }, { "txtNumerRej", "PO12345" }, { "txtNumerDowodu", "DR/123" }, { "txtKartaPojazdu", "AAA1" },
                        { "txtRokProd", "2003" }, { "txtCena", "750" }, { "txtMasaWlasna", 1200m }, { "txtMasaWaga", 900m },
                        { "txtImie", "Jan" }, { "txtNazwisko", "Kowalski" }, { "txtAdres", "Główna 1" }, { "txtMiejscowosc", "Poznań" }, { "txtKodPocztowy", "61-001" } });
                    // With cbAutoNumber ticked, the number read from txtZaswiadczenie must match
                    // the saved DocNo and must not be the settings error text.
                    Ui.Get<CheckEdit>(f, "cbAutoNumber").Checked = true;
                    number = Ui.Get<TextEdit>(f, "txtZaswiadczenie").Text;
                    // The expected 75 % equals 900 / 1200, the two masses entered.
                    percent = Ui.Get<TextEdit>(f, "txtPercent").Text;
                    Ui.Click(f, "btnSaveAll");
                });
                Ui.Click(list, "btnAdd");
                Assert.That(percent, Is.EqualTo("75 %"));

                // The VIN is unique, so Single finds exactly the new row.
                DataRow row = Table(list, "gridList").Rows.Cast<DataRow>().Single(r => (string)r["VIN"] == vin);
                Assert.That(row["DocNo"], Is.EqualTo(number).And.Not.EqualTo("błąd w ustawieniach"));
                Assert.That(row["Owner"], Is.EqualTo("Jan Kowalski"));
                Assert.That(row["Silnik"], Is.EqualTo("1.9 TDI"));

                // Focuses the new row by its DataTable index before opening the edit window.
                list.GridView.FocusedRowHandle = Table(list, "gridList").Rows.IndexOf(row);
                Ui.WhenShown<CarAddEditForm>(f =>
                {
                    // The edit window must show the saved engine. Only the registration is
                    // changed, so the number, mass and owner's city must keep their saved values.
                    shownEngine = Ui.Get<LookUpEdit>(f, "lueSilnik").EditValue;
                    Ui.Get<TextEdit>(f, "txtNumerRej").Text = "PO99999";
                    Ui.Click(f, "btnSaveAll");
                });
                Ui.Click(list, "btnEdit");
                Assert.That(shownEngine, Is.EqualTo(engine.Id));
            }
            CarDocument saved = new Session().FindObject<CarDocument>(DevExpress.Data.Filtering.CriteriaOperator.Parse("VIN = ?", vin));
            Assert.That(saved.RegistrationNumber, Is.EqualTo("PO99999"));
            Assert.That(saved.DocNo, Is.EqualTo(number));
            Assert.That(saved.WeightActual, Is.EqualTo(900));
            Assert.That(saved.Owner.City, Is.EqualTo("Poznań"));
        }

        [Test]
        public void CertificateUnderTheRegulationIsNotSavedWithoutItsRequiredFields()
        {
            CarEngine engine = NewEngine();
            string vin = NewVin();
            using (var form = new CarAddEditForm(null))
            {
                form.Show();
                // The number starts with R/ and no owner data is entered, so the save must fail.
                Type(form, new Dictionary<string, object> {
                    { "lueMarka", engine.CarModel.CarBrand.Id }, { "lueModel", engine.CarModel.Id }, { "lueSilnik", engine.Id }, { "txtZaswiadczenie", "R/" + vin },
                    { "txtVIN", vin }, { "txtRokProd", "2003" }, { "txtCena", "750" }, { "txtMasaWlasna", 1200m }, { "txtMasaWaga", 900m } });
                var tabs = Ui.Get<DevExpress.XtraTab.XtraTabControl>(form, "xtraTabControl1");
                // Starting on another tab shows whether the form moves to the Zaświadczenie tab
                // when the save fails.
                tabs.SelectedTabPage = Ui.Get<DevExpress.XtraTab.XtraTabPage>(form, "xtraTabPage3");
                Ui.Click(form, "btnSaveAll");
                // None means the form stayed open instead of closing with a result.
                Assert.That(form.DialogResult, Is.EqualTo(DialogResult.None));
                Assert.That(tabs.SelectedTabPage.Text, Is.EqualTo("Zaświadczenie"));
            }
            Assert.That(new Session().FindObject<CarDocument>(DevExpress.Data.Filtering.CriteriaOperator.Parse("VIN = ?", vin)), Is.Null);
        }

        [Test]
        public void ScannedAztecCodeFillsTheCertificate()
        {
            using (var form = new CarAddEditForm(null))
            {
                form.Show();
                Ui.WhenShown<AztecForm>(a =>
                {
                    // The trailing CRLF is sent the way the scanner types it.
                    Ui.Get<TextEdit>(a, "txtCode").Text = Scan + "\r\n";
                    Ui.Click(a, "btnOK");
                });
                // Clicking pbAztec opens the Aztec window, and the decoded values fill the
                // certificate form's text boxes.
                Ui.Click(form, "pbAztec");
                var expected = new Dictionary<string, string> {
                    { "txtMarka", "VOLKSWAGEN" }, { "txtModel", "GOLF" }, { "txtSilnik", "Poj.: 1598 | Kw.: 74" }, { "txtVIN", "WVWZZZ1JZ3W386752" },
                    { "txtNumerRej", "PO12345" }, { "txtMasaWlasna", "1150" }, { "txtMasaWaga", "1150" }, { "txtRokProd", "2003" }, { "txtKartaPojazdu", "AAA1234567" },
                    { "txtImie", "JAN" }, { "txtNazwisko", "KOWALSKI" }, { "txtPesel", "80010112345" }, { "txtAdres", "UL. GŁÓWNA 12" },
                    { "txtKodPocztowy", "61-001" }, { "txtMiejscowosc", "POZNAŃ" }, { "txtOrgan", "STAROSTA POZNAŃSKI" }, { "txtOrganAdres", "UL. JACKOWSKIEGO 18" },
                    { "txtOrganKodPocztowy", "60-509" } };
                foreach (var p in expected)
                    Assert.That(Ui.Get<BaseEdit>(form, p.Key).Text, Is.EqualTo(p.Value), p.Key);
            }
        }

        [Test]
        public void DamagedAztecCodeIsRefused()
        {
            byte[] data = Convert.FromBase64String(Scan);
            // Altering the first decoded byte must give FormatException. A 200-character prefix of
            // the scan must fail with any exception.
            data[0]++;
            Assert.That(() => AztecForm.Decode(Convert.ToBase64String(data)), Throws.InstanceOf<FormatException>());
            Assert.That(() => AztecForm.Decode(Scan.Substring(0, 200)), Throws.Exception);
        }

        [Test]
        public void VehicleAddedToStockFromItsCertificate()
        {
            CarDocument document = NewDocument();
            var color = new CarColor { Name = "Srebrny" };
            color.Save();
            using (var list = new CarStockForm())
            {
                list.Show();
                Ui.WhenShown<CarStockAddEditForm>(f =>
                {
                    // Selects the certificate and colour by id and enters the mileage.
                    Type(f, new Dictionary<string, object> { { "lueCarDocument", document.Id }, { "lueKolor", color.Id }, { "txtPrzebieg", 185000m } });
                    Ui.Click(f, "btnSave");
                });
                Ui.Click(list, "btnAdd");
                // The row's Name column carries the certificate number.
                DataRow row = Table(list, "gridList").Rows.Cast<DataRow>().Single(r => (string)r["Name"] == document.DocNo);
                Assert.That(row["Stan"], Is.EqualTo("Aktywne na magazynie"));
                Assert.That(row["Kolor"], Is.EqualTo("Srebrny"));

                // A new add window must not offer a certificate that a stock car already uses.
                using (var again = new CarStockAddEditForm(null))
                {
                    again.Show();
                    Assert.That(((DataTable)Ui.Get<LookUpEdit>(again, "lueCarDocument").Properties.DataSource).Rows.Cast<DataRow>().Select(r => r["Id"]), Has.No.Member(document.Id));
                }
            }
            CarStock saved = new Session().FindObject<CarStock>(DevExpress.Data.Filtering.CriteriaOperator.Parse("CarDocument = ?", document.Id));
            // Engine and production year come from the certificate, and a new car is ACT.
            Assert.That(saved.CarEngine.Id, Is.EqualTo(document.CarEngine.Id));
            Assert.That(saved.ProductionDate, Is.EqualTo(2004));
            Assert.That(saved.Milage, Is.EqualTo(185000));
            Assert.That(saved.State, Is.EqualTo("ACT"));
        }

        /// <summary>Runs one dismantling step on the car; returns the ids the window offered.</summary>
        static List<int> Dismantle(Step step, CarStock car, DateTime date)
        {
            // The step runs from the dialog's own loop because ShowDialog blocks until btnOK
            // closes it.
            List<int> offered = null;
            Ui.WhenShown<DisassemblyCarForm>(f =>
            {
                DataTable table = Table(f, "gridCars");
                offered = table.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["Id"])).ToList();
                // Focuses the car by its position in the offered list and sets the date for the
                // step.
                Ui.Get<GridView>(f, "gridViewCars").FocusedRowHandle = offered.IndexOf(car.Id);
                Ui.Get<DateEdit>(f, "deDate").DateTime = date;
                Ui.Click(f, "btnOK");
            });
            using (var form = new DisassemblyCarForm(step))
                Assert.That(form.ShowDialog(), Is.EqualTo(DialogResult.OK));
            return offered;
        }

        [Test]
        public void DismantlingMovesTheVehicleFromStartToScrapAndOffersOnlyTheRightState()
        {
            // other is the control car: it is offered at Start, but not at the later steps, which
            // offer only cars that finished the step before.
            CarStock car = NewCar(), other = NewCar();
            // The three step dates are stored as the start, stop and out dates.
            DateTime start = new DateTime(2024, 3, 1, 8, 0, 0), stop = start.AddDays(2), scrap = start.AddDays(5);

            Assert.That(Dismantle(Step.Start, car, start), Has.Member(car.Id).And.Member(other.Id));
            Assert.That(Dismantle(Step.End, car, stop), Has.Member(car.Id).And.No.Member(other.Id));
            Assert.That(Dismantle(Step.ScrapCar, car, scrap), Has.Member(car.Id).And.No.Member(other.Id));

            CarStock saved = new Session().GetObjectByKey<CarStock>(car.Id);
            // After three steps the car is OUT with all three dates set, while the other car is
            // still ACT.
            Assert.That(saved.State, Is.EqualTo("OUT"));
            Assert.That(new[] { saved.DamageDateStart, saved.DamageDateStop, saved.DamageDateOut }, Is.EqualTo(new DateTime?[] { start, stop, scrap }));
            Assert.That(new Session().GetObjectByKey<CarStock>(other.Id).State, Is.EqualTo("ACT"));
        }
    }
}
