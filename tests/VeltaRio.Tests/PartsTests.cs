/*
 * Tests part marking in MarkingListForm and the part catalogue in PartsForm. SetUp gives each test
 * its own print folder and photo folder. VELTARIO_PRINTER_DIR sends print jobs there as files, and
 * LocalConfig and the ZPL AppConfig values are set before any form opens. Helpers build a vehicle
 * being dismantled, a uniquely named part name and stored parts. Forms are then shown, fields set
 * by control name and buttons clicked. Results are read from grid data sources, from the database
 * through a new Session, and from the print folder.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using NUnit.Framework;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Config;
using VeltaRio.Modules.Marking;
using VeltaRio.Modules.Parts;

namespace VeltaRio.Tests
{
    /// <summary>Part marking (codes, ZPL labels to the printer stand-in) and the part catalogue (filters, details, sale).</summary>
    [TestFixture]
    public class PartsTests
    {
        /// <summary>
        /// Static counter shared by every test in a run. It keeps part names, document numbers and
        /// VINs distinct, because tests share one database.
        /// </summary>
        static int unique;
        string printed, photos;

        [SetUp]
        public void Printer()
        {
            // Each print job lands as a file here; Jobs reads them back.
            printed = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "parts-print-" + Guid.NewGuid())).FullName;
            photos = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "parts-photo-" + Guid.NewGuid())).FullName;
            Environment.SetEnvironmentVariable("VELTARIO_PRINTER_DIR", printed);
            LocalConfig.Config = new LocalConfig { LocalPrinterName = "ZPL", ServerDirPhoto = photos };
            // Uses the label whose Code is CZESC_ZPL. Single throws unless exactly one such label
            // exists.
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_TemplateId, AppLabel.GetZplLabels().Single(l => l.Code == "CZESC_ZPL").Id);
            // With Zpl_IsPrint at 1, adding a part prints its label; LabelFollowsThePrintSettings
            // shows nothing is printed at 0.
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_IsPrint, 1);
            // With Zpl_PrintLocation at 1, the location is on the label; at 0 it is left off.
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_PrintLocation, 1);
        }

        /// <summary>A vehicle being dismantled (CarStock in START) of a new brand, model and engine.</summary>
        static CarStock Vehicle(string brandName, CarGearbox gearbox = null, bool uk = false)
        {
            var brand = new CarBrand { Name = brandName };
            brand.Save();
            var model = new CarModel { Name = "Kombi", CarBrand = brand };
            model.Save();
            var engine = new CarEngine { Name = "1.9 TDI", CarModel = model, kM = 110 };
            engine.Save();
            // Six-digit counter: 7 gives "000007". It goes into both the document number and the
            // end of the VIN.
            string n = (++unique).ToString("000000");
            // The uk flag passed here is what the details view later shows as the ceAnglik check
            // box.
            CarDocument doc = CarDocument.Create(engine, new ErpContractor { Name = "Jan", SurName = "Nowak" }, null, null, "P/" + n + "/" + brandName,
                new DateTime(2024, 3, 5), "EL 1", "KP-1", 1300, 1250, false, false, 2005, "WVWZZZ1KZ5W" + n, "PL", 2, uk, 900m, "", "osobowy", "AB", false);
            // The year 2005 and mileage 185000 given here reappear as the part's ProductionDate
            // and the label's "Licznik: 185000".
            CarStock stock = CarStock.Create(XpoDefault.Session, doc, engine, null, gearbox, null, "LY7W", 2005, 5, 185000, true, "", false, "");
            // The state is set to START after Create, then saved.
            stock.State = CarStock.EnumStatus.START.ToString();
            stock.Save();
            return stock;
        }

        static CarPartsName PartName(string name)
        {
            // The counter suffix makes the name unique, so filtering by it matches only this
            // test's parts.
            var partName = new CarPartsName { Name = name + " " + (++unique) };
            partName.Save();
            return partName;
        }

        static CarPart Part(CarStock car, CarPartsName name, DateTime? created = null)
        {
            // When no creation date is passed, DateCreate is set to DateTime.MinValue.
            var part = new CarPart { Name = name.Name, CarPartsName = name, CarStock = car, CarEngine = car.CarEngine, Code = CarPart.GenerateBarcode(),
                Price = 250m, Location = "R-1", State = CarPart.EnumStatus.MAGACT.ToString(), DateCreate = created ?? DateTime.MinValue };
            part.Save();
            return part;
        }

        static CarPart Mark(MarkingListForm form, CarStock car, CarPartsName name, string location)
        {
            // Picks the vehicle and the part name by Id, sets the location, then adds. The newly
            // added part is read back from the grid's focused row.
            Ui.Get<LookUpEdit>(form, "lueCarStock").EditValue = car.Id;
            Ui.Get<LookUpEdit>(form, "lueNazwyCzesci").EditValue = name.Id;
            Ui.Get<TextEdit>(form, "txtLokalizacja").Text = location;
            Click(form, "btnAdd");
            return (CarPart)form.GridView.GetRow(form.GridView.FocusedRowHandle);
        }

        /// <summary>Clicks; a message box the click opens (a failed print) is closed, so the test fails on the missing label instead of waiting.</summary>
        static void Click(Form form, string button)
        {
            // Every 200 ms, closes the first open form of type MessageBoxForm. A modal box left
            // open would block the click.
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")?.Close();
            timer.Start();
            // The timer is disposed even when the click throws.
            try { Ui.Click(form, button); } finally { timer.Dispose(); }
        }

        /// <summary>
        /// Contents of every file in the print folder, one per job.
        /// </summary>
        string[] Jobs() { return Directory.GetFiles(printed).Select(File.ReadAllText).ToArray(); }

        [Test]
        public void MarkingAddsAPartWithTheNextCodeAndPrintsItsLabel()
        {
            CarStock car = Vehicle("Volvo");
            CarPartsName name = PartName("Alternator");
            // The expected code is NextBarcode plus one, padded to nine digits: 41 gives
            // "000000042".
            string code = (AppConfig.GetValue(AppConfig.IntEnum.NextBarcode) + 1).ToString("000000000");
            using (var form = new MarkingListForm())
            {
                form.Show();
                CarPart part = Mark(form, car, name, "A-12");
                Assert.That(part.Code, Is.EqualTo(code));
                CarPart stored = new Session().GetObjectByKey<CarPart>(part.Id);
                Assert.That(stored.State, Is.EqualTo("MAGACT"));
                Assert.That(stored.CarStock.Id, Is.EqualTo(car.Id));
                Assert.That(stored.CarEngine.Id, Is.EqualTo(car.CarEngine.Id));
                Assert.That(stored.ProductionDate, Is.EqualTo(2005));
                // The marking grid lists only the part added in this session.
                Assert.That(((List<CarPart>)form.GridControl.DataSource).Select(p => p.Code), Is.EqualTo(new[] { code }));
            }
            // Exactly one job is expected from the single add.
            string label = Jobs().Single();
            foreach (string field in new[] { "^FD" + code, name.Name, "Volvo Kombi 1.9 TDI", "A-12", "Licznik: 185000", car.Name })
                Assert.That(label, Does.Contain(field));
            // A ZPL label starts with ^XA, and no "{" may be left in the printed text.
            Assert.That(label, Does.StartWith("^XA").And.Not.Contains("{"));
        }

        [Test]
        public void LabelFollowsThePrintSettings()
        {
            // Turns off printing on add and the location on the label for this test only; SetUp
            // writes both back before the next test.
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_IsPrint, 0);
            AppConfig.SaveValue(AppConfig.IntEnum.Zpl_PrintLocation, 0);
            using (var form = new MarkingListForm())
            {
                form.Show();
                CarPart part = Mark(form, Vehicle("Lancia"), PartName("Rozrusznik"), "B-7");
                Assert.That(Jobs(), Is.Empty);
                Click(form, "btnPrint");
                // The print button prints the focused part's label without its location.
                Assert.That(Jobs().Single(), Does.Contain("^FD" + part.Code).And.Not.Contains("B-7"));
            }
        }

        static PartsForm Catalogue()
        {
            var form = new PartsForm();
            form.Show();
            return form;
        }

        static DataRow[] Rows(PartsForm form) { return ((DataTable)form.GridControl.DataSource).Rows.Cast<DataRow>().ToArray(); }

        [Test]
        public void CatalogueFiltersNarrowTheList()
        {
            CarStock seat = Vehicle("Seat"), dacia = Vehicle("Dacia");
            CarPartsName door = PartName("Drzwi"), lamp = PartName("Lampa");
            // One vehicle gets two doors and a lamp; the other gets one door.
            Part(seat, door); Part(seat, door); Part(seat, lamp); Part(dacia, door);
            using (PartsForm form = Catalogue())
            {
                // Before any filter, the door name shows up in two rows.
                Assert.That(Rows(form).Count(r => (string)r["NazwaCzesci"] == door.Name), Is.EqualTo(2));
                Ui.Get<LookUpEdit>(form, "lueMarka").EditValue = seat.CarEngine.CarModel.CarBrand.Id;
                Ui.Get<LookUpEdit>(form, "lueModel").EditValue = seat.CarEngine.CarModel.Id;
                Ui.Get<LookUpEdit>(form, "lueSilnik").EditValue = seat.CarEngine.Id;
                Ui.Click(form, "btnFind");
                // After filtering by one vehicle's brand, model and engine, parts with the same
                // name fold into one row with the count in Ilosc: two doors and one lamp.
                Assert.That(Rows(form).Select(r => r["NazwaCzesci"] + "/" + r["Ilosc"]), Is.EquivalentTo(new[] { door.Name + "/2", lamp.Name + "/1" }));
                Ui.Get<LookUpEdit>(form, "lueNazwyCzesci").EditValue = lamp.Id;
                Ui.Click(form, "btnFind");
                Assert.That(Rows(form).Select(r => r["NazwaCzesci"]), Is.EqualTo(new[] { lamp.Name }));
                // Clear brings back the unfiltered list.
                Ui.Click(form, "btnClear");
                Assert.That(Rows(form).Count(r => (string)r["NazwaCzesci"] == door.Name), Is.EqualTo(2));
            }
        }

        /// <summary>
        /// Filters by part name, then opens the details page for the focused row.
        /// </summary>
        static PartsForm Details(CarPartsName name)
        {
            PartsForm form = Catalogue();
            Ui.Get<LookUpEdit>(form, "lueNazwyCzesci").EditValue = name.Id;
            Ui.Click(form, "btnFind");
            Ui.Click(form, "btnDetails");
            return form;
        }

        static void WaitForPhotos(PartsInfoCtrl info)
        {
            var timer = Ui.Get<System.Windows.Forms.Timer>(info, "timer");
            var panel = Ui.Get<Control>(info, "progressPanel");
            // Pumps window messages for up to 10 seconds while the photo timer runs or the
            // progress panel shows.
            for (DateTime end = DateTime.Now.AddSeconds(10); (timer.Enabled || panel.Visible) && DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
            // Fails if loading did not finish in time.
            Assert.That(timer.Enabled || panel.Visible, Is.False, "photos loaded");
        }

        [Test]
        public void DetailsShowThePartAndItsPhotos()
        {
            CarStock car = Vehicle("Saab");
            CarPartsName name = PartName("Turbosprężarka");
            // old is created with a date for which no photo folder is made.
            CarPart withPhoto = Part(car, name), old = Part(car, name, new DateTime(2001, 1, 1));
            // The photo folder follows the part's creation year and month, and the photo is named
            // after the code with _1.
            string folder = Directory.CreateDirectory(Path.Combine(photos, "Czesci", withPhoto.DateCreate.ToString("yyyy"), withPhoto.DateCreate.ToString("MM"))).FullName;
            using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(folder, withPhoto.Code + "_1.jpg"), ImageFormat.Jpeg);
            using (PartsForm form = Details(name))
            {
                // The details button switches to the details page.
                Assert.That(Ui.Get<XtraTabControl>(form, "XtcCtrl").SelectedTabPage, Is.SameAs(Ui.Get<XtraTabPage>(form, "XtpDetails")));
                var info = Ui.Get<PartsInfoCtrl>(form, "partsInfoCtrl");
                var photoGrid = Ui.Get<GridControl>(info, "gcZdjecia");
                WaitForPhotos(info);
                Assert.That(Ui.Get<TextEdit>(info, "teKodKreskowy").Text, Is.EqualTo(withPhoto.Code));
                Assert.That(Ui.Get<TextEdit>(info, "teMarka").Text, Is.EqualTo("Saab"));
                Assert.That(Ui.Get<TextEdit>(info, "teZaswiadczenie").Text, Is.EqualTo(car.Name));
                // The photo row holds the file path and a loaded Image.
                Assert.That(((DataTable)photoGrid.DataSource).Rows[0]["Path"], Does.EndWith(withPhoto.Code + "_1.jpg"));
                Assert.That(((DataTable)photoGrid.DataSource).Rows[0]["Picture"], Is.InstanceOf<Image>());

                // Focusing the second row switches the details to old. Its month has no folder, so
                // the list empties and loading still ends.
                Ui.Get<GridView>(form, "gvParts").FocusedRowHandle = 1;
                WaitForPhotos(info);   // no folder for its month: the list empties and the wait panel goes
                Assert.That(Ui.Get<TextEdit>(info, "teKodKreskowy").Text, Is.EqualTo(old.Code));
                Assert.That(((DataTable)photoGrid.DataSource).Rows, Is.Empty);
            }
        }

        [Test]
        public void DetailsOfAPartWithoutAVehicleKeepNothingOfThePartBefore()
        {
            var manual = new CarGearbox { Name = "Manualna " + (++unique) };
            manual.Save();
            var automatic = new CarGearbox { Name = "Automatyczna " + (++unique) };
            automatic.Save();
            CarStock car = Vehicle("Jaguar", manual, true);
            CarPartsName name = PartName("Błotnik");
            Part(car, name);
            CarPart loose = Part(car, name);
            // loose has no vehicle and its own gearbox, so its details must not keep the vehicle's
            // gearbox or the uk flag.
            loose.CarStock = null;
            loose.CarGearbox = automatic;
            loose.Save();
            using (PartsForm form = Details(name))
            {
                var info = Ui.Get<PartsInfoCtrl>(form, "partsInfoCtrl");
                // The first part takes its gearbox and the uk flag from its vehicle.
                Assert.That(Ui.Get<TextEdit>(info, "teSkrzynia").Text, Is.EqualTo(manual.Name));
                Assert.That(Ui.Get<CheckEdit>(info, "ceAnglik").Checked, Is.True);

                Ui.Get<GridView>(form, "gvParts").FocusedRowHandle = 1;
                Assert.That(Ui.Get<TextEdit>(info, "teKodKreskowy").Text, Is.EqualTo(loose.Code));
                // After switching, the loose part shows its own gearbox, and the uk box is
                // cleared.
                Assert.That(Ui.Get<TextEdit>(info, "teSkrzynia").Text, Is.EqualTo(automatic.Name));
                Assert.That(Ui.Get<CheckEdit>(info, "ceAnglik").Checked, Is.False);
                WaitForPhotos(info);
            }
        }

        [Test]
        public void PhotosOfAPartChosenWhileAnEarlierLoadRunsStillLoad()
        {
            CarStock car = Vehicle("Lotus");
            CarPartsName name = PartName("Reflektor");
            CarPart first = Part(car, name), second = Part(car, name);
            string folder = Directory.CreateDirectory(Path.Combine(photos, "Czesci", first.DateCreate.ToString("yyyy"), first.DateCreate.ToString("MM"))).FullName;
            foreach (CarPart part in new[] { first, second })
                using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(folder, part.Code + "_1.jpg"), ImageFormat.Jpeg);
            using (PartsForm form = Details(name))
            {
                var info = Ui.Get<PartsInfoCtrl>(form, "partsInfoCtrl");
                // Calls the tick handler directly to start the first part's load without waiting
                // for the timer.
                Ui.Call(info, "timer_Tick", null, EventArgs.Empty);
                Thread.Sleep(500);   // the first part's load has run; the window hears of it only at its next message
                Ui.Get<GridView>(form, "gvParts").FocusedRowHandle = 1;
                // A second load starts for the other part while the first one's result has not
                // been handled yet.
                Ui.Call(info, "timer_Tick", null, EventArgs.Empty);
                WaitForPhotos(info);
                Assert.That(Ui.Get<TextEdit>(info, "teKodKreskowy").Text, Is.EqualTo(second.Code));
                DataTable shown = (DataTable)Ui.Get<GridControl>(info, "gcZdjecia").DataSource;
                // Only the second part's photo may be shown, not the first part's.
                Assert.That(shown.Rows.Cast<DataRow>().Select(r => Path.GetFileName((string)r["Path"])), Is.EqualTo(new[] { second.Code + "_1.jpg" }));
            }
        }

        [Test]
        public void DetailsOfASecondGroupShowThatGroupsPart()
        {
            CarStock car = Vehicle("Rover");
            CarPartsName first = PartName("Maska"), second = PartName("Klapa");
            Part(car, first);
            CarPart other = Part(car, second);
            using (PartsForm form = Details(first))
            {
                // Goes back to the list and searches a second name before opening the details
                // again.
                Ui.Click(form, "btnBack");
                Ui.Get<LookUpEdit>(form, "lueNazwyCzesci").EditValue = second.Id;
                Ui.Click(form, "btnFind");
                Ui.Click(form, "btnDetails");
                var info = Ui.Get<PartsInfoCtrl>(form, "partsInfoCtrl");
                WaitForPhotos(info);
                // The details show the part of the group now listed, not the one opened first.
                Assert.That(Ui.Get<TextEdit>(info, "teKodKreskowy").Text, Is.EqualTo(other.Code));
            }
        }

        [Test]
        public void SellingMarksThePartSoldAndTakesItOutOfTheCatalogue()
        {
            CarStock car = Vehicle("Alfa Romeo");
            CarPartsName name = PartName("Skrzynia");
            CarPart part = Part(car, name);
            using (PartsForm form = Details(name))
            {
                // Selling sets the state to SELL and the location to "Biuro". It also drops the
                // part from the list and goes back to the list page.
                Ui.Click(form, "btnSell");
                CarPart stored = new Session().GetObjectByKey<CarPart>(part.Id);
                Assert.That(stored.State, Is.EqualTo("SELL"));
                Assert.That(stored.Location, Is.EqualTo("Biuro"));
                Assert.That(Rows(form), Is.Empty);
                Assert.That(Ui.Get<XtraTabControl>(form, "XtcCtrl").SelectedTabPage, Is.SameAs(Ui.Get<XtraTabPage>(form, "XtpList")));
            }
        }
    }
}
