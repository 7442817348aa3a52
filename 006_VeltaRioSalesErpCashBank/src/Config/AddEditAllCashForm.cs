/*
 * Edits one cash registry's name, description, three number series and their next numbers. The
 * constructor fills the editors from the registry, and the values go back only on a save that
 * passes validation. A failed check or a failed write keeps the dialog open; a successful Edit and
 * Save closes it with OK.
 */
using System;
using System.Windows.Forms;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Errors;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank.Config
{
    /// <summary>
    /// Ustawienia kasy: nazwa, opis, serie KP/KW/raportu i ich następne numery (ErpCashRegistry.Edit).
    /// </summary>
    public partial class AddEditAllCashForm : FormBase
    {
        private readonly ErpCashRegistry registry;

        public AddEditAllCashForm(ErpCashRegistry registry)
        {
            InitializeComponent();
            this.registry = registry;
            txtName.EditValue = registry.Name;
            txtDescription.EditValue = registry.Description;
            txtKPSeries.EditValue = registry.KPSeries;
            txtKWSeries.EditValue = registry.KWSeries;
            txtReportSeries.EditValue = registry.ReportSeries;
            seNextKP.Value = registry.NextKPNumber;
            seNextKW.Value = registry.NextKWNumber;
            seNextReport.Value = registry.NextReportNumber;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The array order is KP, KW, report, which is the order Edit takes them in below.
            string[] series = { txtKPSeries.Text, txtKWSeries.Text, txtReportSeries.Text };
            // Checks run in order and only the first failure is shown. Each series must contain
            // the %NUMER% placeholder, so a series such as "KP/2" is rejected. Every next number
            // must be at least 1.
            if (txtName.Text.Trim() == "")
                lblMessage.Text = "Podaj nazwę kasy";
            else if (Array.Exists(series, s => !s.Contains("%NUMER%")))
                lblMessage.Text = "Każda seria musi zawierać %NUMER%";
            else if (seNextKP.Value < 1 || seNextKW.Value < 1 || seNextReport.Value < 1)
                lblMessage.Text = "Następny numer musi być większy od zera";
            else
            {
                try
                {
                    // The spin values are cast to int, which drops any fraction. The name is
                    // trimmed but the description is passed as typed.
                    registry.Edit(txtName.Text.Trim(), txtDescription.Text, series[0], series[1], series[2],
                        (int)seNextKP.Value, (int)seNextKW.Value, (int)seNextReport.Value);
                    registry.Save();
                }
                catch (Exception ex)
                {
                    // Reload runs when either Edit or Save throws. The return that follows leaves
                    // DialogResult unset, so the dialog stays open.
                    registry.Reload();
                    ErrorForm.ShowError("Błąd zapisu ustawień kasy", ex);
                    return;
                }
                DialogResult = DialogResult.OK;
            }
        }
    }
}
