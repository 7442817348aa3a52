/*
 * Lists the parts of one vehicle that is being dismantled, lets the user add a new part with a
 * generated barcode, and prints a ZPL label for it. On load the vehicle lookup is filled with cars
 * in START state and the grid is filled from the selected car, and it is reloaded whenever that
 * choice changes. Adding a part saves it, reloads the list, focuses the new row and prints a label
 * when the Zpl_IsPrint setting is 1. Print shows any label error as a message, and PrintLabel
 * fills template placeholders from LabelPrintObj's properties and sends the text to the printer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.Object;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Inheritance;
using VeltaRio.GUI.Printer;

namespace VeltaRio.Modules.Marking
{
    /// <summary>
    /// Znakowanie części: części pojazdu w demontażu, dodanie części z nowym kodem kreskowym i wydruk jej etykiety ZPL.
    /// </summary>
    public partial class MarkingListForm : DxForm
    {
        public MarkingListForm()
        {
            InitializeComponent();
            this.ViewName = "Marking";
            // Only the list page stays, so the form has no details tab.
            XtcCtrl.TabPages.Remove(XtpDetails);
        }

        private void MarkingListForm_Load(object sender, EventArgs e)
        {
            lueNazwyCzesci.Init();
            lueCarStock.Properties.DisplayMember = "Nazwa";
            lueCarStock.Properties.ValueMember = "Id";
            // Missing brand, model or engine links give empty text in the display string, because
            // null-conditional access yields null and concatenation treats null as empty.
            lueCarStock.Properties.DataSource = new XPCollection<CarStock>(CriteriaOperator.Parse("State = ?", CarStock.EnumStatus.START.ToString()))
                .Select(c => new { c.Id, Nazwa = c.Name + "  " + c.CarEngine?.CarModel?.CarBrand?.Name + " " + c.CarEngine?.CarModel?.Name + " " + c.CarEngine?.Name })
                .ToList();
            // This starts the grid on the first car when the lookup is not empty.
            lueCarStock.ItemIndex = 0;
            LoadList();
        }

        private void lueCarStock_EditValueChanged(object sender, EventArgs e)
        {
            LoadList();
        }

        private void LoadList()
        {
            object carId = lueCarStock.EditValue;
            // With no car selected the grid gets an empty list; otherwise it shows the car's parts
            // except those in REM state, in Id order, always as a List<CarPart>.
            GridControl.DataSource = carId == null ? new List<CarPart>() : new XPCollection<CarPart>(CriteriaOperator.Parse(
                "CarStock.Id = ? AND State <> ?", carId, CarPart.EnumStatus.REM.ToString())).OrderBy(p => p.Id).ToList();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            CarStock car = lueCarStock.EditValue == null ? null : CarStock.GetById(Convert.ToInt32(lueCarStock.EditValue));
            if (car == null || lueNazwyCzesci.EditValue == null)
            {
                XtraMessageBox.Show("Wybierz pojazd w demontażu i nazwę części.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CarPart part = AddPart(car, lueNazwyCzesci.GetSelectedPart());
            LoadList();
            // The cast relies on LoadList having set a List<CarPart>; IndexOf gives -1 if the
            // saved part is not found among the reloaded objects.
            GridView.FocusedRowHandle = ((List<CarPart>)GridControl.DataSource).IndexOf(part);
            // The part is already saved here, so a failed print does not undo the add.
            if (AppConfig.GetValue(AppConfig.IntEnum.Zpl_IsPrint) == 1)
                Print(part);
        }

        /// <summary>Nowa część na magazynie (MAGACT) z danymi pojazdu, jak w CarPart.QuickAddNewAndSell.</summary>
        private CarPart AddPart(CarStock car, CarPartsName name)
        {
            // Vehicle data is copied onto the part, while price, location and description come
            // from the form's editors, with quantity 1 and stock state MAGACT.
            var part = new CarPart
            {
                Name = name.Name, CarPartsName = name, CarStock = car, Code = CarPart.GenerateBarcode(),
                CarEngine = car.CarEngine, CarBodyType = car.CarBodyType, CarGearbox = car.CarGearbox, CarColor = car.CarColor,
                ColorCode = car.ColorCode, ProductionDate = car.ProductionDate, DoorCount = car.DoorCount, IsLift = car.IsLift,
                Price = seCena.Value, QuantityIn = 1, Location = txtLokalizacja.Text, Description = txtOpis.Text,
                State = CarPart.EnumStatus.MAGACT.ToString()
            };
            part.Save();
            return part;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // With no focused row GetRow returns null and nothing is printed.
            var part = GridView.GetRow(GridView.FocusedRowHandle) as CarPart;
            if (part != null)
                Print(part);
        }

        private void Print(CarPart part)
        {
            try
            {
                PrintLabel(part);
            }
            catch (Exception ex)
            {
                // Exceptions from PrintLabel, including a missing template, end here as an error
                // message instead of leaving the handler.
                XtraMessageBox.Show("Nie wydrukowano etykiety: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>Szablon ZPL z ustawienia Zpl_TemplateId, pola {Nazwa} wypełnione z LabelPrintObj, wysłany do drukarki lokalnej.</summary>
        private static void PrintLabel(CarPart part)
        {
            AppLabel label = AppLabel.GetZplReport(AppConfig.GetValue(AppConfig.IntEnum.Zpl_TemplateId));
            // A missing template or a non-ZPL label throws, and Print turns that into a message.
            if (label == null || !label.IsZPL)
                throw new Exception("brak szablonu etykiety ZPL (ustawienie Zpl_TemplateId).");
            CarEngine engine = part.CarEngine;
            // A null link leaves its field null; for example, a part with no CarStock gets null
            // Licznik and Opis2.
            var fields = new LabelPrintObj
            {
                KodKreskowy = part.Code,
                Licznik = part.CarStock?.Milage.ToString(),
                NazwaCzesci = part.Name,
                Marka = engine?.CarModel?.CarBrand?.Name,
                Model = engine?.CarModel?.Name,
                Silnik = engine?.Name,
                Opis1 = part.Description,
                Opis2 = part.CarStock?.Name,
                Lokalizacja = AppConfig.GetValue(AppConfig.IntEnum.Zpl_PrintLocation) == 1 ? part.Location : ""
            };
            string zpl = label.LabelCode ?? "";
            // Each public instance property declared on LabelPrintObj replaces its "{Name}"
            // placeholder, for example "{KodKreskowy}" becomes the part code; string.Replace
            // removes the placeholder when the value is null, and the cast assumes every such
            // property is a string.
            foreach (PropertyInfo p in typeof(LabelPrintObj).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                zpl = zpl.Replace("{" + p.Name + "}", (string)p.GetValue(fields, null));
            // The raw ZPL is sent with a job name made of "Etykieta " and the barcode.
            RawPrinter.Send("Etykieta " + part.Code, zpl);
        }
    }
}
