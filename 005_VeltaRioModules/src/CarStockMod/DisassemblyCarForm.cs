/*
 * Moves one car a single step along the chain ACT, START, STOP, OUT and stamps the date that
 * matches the step. The constructor fixes the source and target states from the step type. It then
 * fills the grid, through CarStockForm.ToTable, with only the cars in the source state. OK reloads
 * the focused car by Id, writes the new state and date, saves the car and refreshes every open
 * CarStockForm list.
 */
using System;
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
    /// Demontaż pojazdu: wybór pojazdu w stanie poprzedzającym krok i zapis nowego stanu (START, STOP, OUT) z datą.
    /// </summary>
    public partial class DisassemblyCarForm : FormBase
    {
        public enum DisassemblyTypeEnum { Start, End, ScrapCar }

        /// <summary>
        /// Set once in the constructor. fromState filters the grid, and toState is the state
        /// written when OK is clicked.
        /// </summary>
        private readonly DisassemblyTypeEnum type;
        private readonly CarStock.EnumStatus fromState, toState;

        public DisassemblyCarForm(DisassemblyTypeEnum type)
        {
            InitializeComponent();
            this.type = type;
            // Any value other than Start and End, ScrapCar included, takes the STOP to OUT branch.
            switch (type)
            {
                case DisassemblyTypeEnum.Start:
                    fromState = CarStock.EnumStatus.ACT; toState = CarStock.EnumStatus.START; Text = "Rozpocznij demontaż"; break;
                case DisassemblyTypeEnum.End:
                    fromState = CarStock.EnumStatus.START; toState = CarStock.EnumStatus.STOP; Text = "Zakończ demontaż"; break;
                default:
                    fromState = CarStock.EnumStatus.STOP; toState = CarStock.EnumStatus.OUT; Text = "Kasacja całkowita"; break;
            }
            // The OK button gets the same caption as the window, for example Zakończ demontaż for
            // End.
            btnOK.Text = Text;
            lblInfo.Text = "Wybierz pojazd (stan: " + EnumHelper.GetDescription(fromState) + ")";
            deDate.DateTime = DateTime.Now;
            string from = fromState.ToString();
            // Only cars already in fromState are listed, so a car cannot skip a step; the End
            // dialog, for example, shows only cars in START.
            gridCars.DataSource = CarStockForm.ToTable(Session.DefaultSession.Query<CarStock>().Where(c => c.State == from).OrderBy(c => c.Id));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DataRow row = gridViewCars.GetDataRow(gridViewCars.FocusedRowHandle);
            // Both a focused car and a date are required. The warning names whichever is missing,
            // checking the row first.
            if (row == null || deDate.EditValue == null)
            {
                XtraMessageBox.Show(row == null ? "Wybierz pojazd z listy." : "Podaj datę.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            CarStock car = CarStock.GetById(Convert.ToInt32(row["Id"]));
            try
            {
                car.State = toState.ToString();
                // Each step writes its own date field: Start sets DamageDateStart, End sets
                // DamageDateStop, and ScrapCar sets DamageDateOut.
                if (type == DisassemblyTypeEnum.Start) car.DamageDateStart = deDate.DateTime;
                else if (type == DisassemblyTypeEnum.End) car.DamageDateStop = deDate.DateTime;
                else car.DamageDateOut = deDate.DateTime;
                car.Save();
                // ToList takes a snapshot of the open CarStockForm windows before each one reloads
                // its list.
                foreach (CarStockForm list in Application.OpenForms.OfType<CarStockForm>().ToList())
                    list.LoadList();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // When the save fails, the dialog stays open and the car is reloaded, which
                // discards the unsaved state and date.
                car.Reload();
                XtraMessageBox.Show(ex.Message, "Uwaga!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
