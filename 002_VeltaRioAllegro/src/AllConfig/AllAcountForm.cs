/*
 * Edits the Allegro account with Id 1. The constructor copies its fields into the editors, and
 * btnSave_Click writes them back and saves. Shipping costs move by reflection between each
 * SpinEdit in gcCosts and the AllShippingCosts property whose name follows the two-letter prefix.
 * When no account or cost record exists yet, saving creates one, and the form returns OK only
 * after both saves succeed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Errors;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.AllConfig
{
    /// <summary>
    /// Ustawienia konta Allegro, którego używa program (AllAcount o Id 1), z jego kosztami wysyłki.
    /// Pola kosztów nazywają się "se" + nazwa właściwości AllShippingCosts.
    /// </summary>
    public partial class AllAcountForm : FormBase
    {
        public AllAcountForm()
        {
            InitializeComponent();
            // With no stored account, the editors keep their designer defaults and the form opens
            // blank.
            AllAcount acc = AllAcount.GetById(1);
            if (acc == null) return;
            teLogin.Text = acc.AllLogin;
            tePassword.Text = acc.AllPassword;
            teKeyWebApi.Text = acc.AllKeyWebApi;
            teCity.Text = acc.City;
            teZipCode.Text = acc.ZipCode;
            teBankAccount.Text = acc.BankAccountNumber;
            teFtpAddress.Text = acc.FtpAddress;
            teFtpLogin.Text = acc.FtpLogin;
            teFtpPassword.Text = acc.FtpPassword;
            teHttpAddress.Text = acc.HttpAddress;
            // A DefaultCategory of 0 means no category and shows as an empty lookup; saving turns
            // an empty lookup back into 0.
            leuCategory.EditValue = acc.DefaultCategory > 0 ? (object)acc.DefaultCategory : null;
            lueTemplate.EditValue = acc.AllTemplateDefault != null ? (object)acc.AllTemplateDefault.Id : null;
            // The (decimal) unboxing needs every matched property to be decimal, so
            // seLetterPriority reads LetterPriority; shown values are rounded to two places.
            if (acc.AllShippingCosts != null)
                foreach (SpinEdit se in gcCosts.Controls.OfType<SpinEdit>())
                    se.EditValue = Math.Round((decimal)typeof(AllShippingCosts).GetProperty(se.Name.Substring(2)).GetValue(acc.AllShippingCosts, null), 2);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the login and the WebAPI key are required. Whitespace-only input counts as
            // empty and keeps the form open with a message.
            if (teLogin.Text.Trim().Length == 0 || teKeyWebApi.Text.Trim().Length == 0)
            {
                lblMessage.Text = "Podaj login i klucz WebAPI";
                return;
            }
            try
            {
                AllAcount acc = AllAcount.GetById(1) ?? new AllAcount();
                AllShippingCosts costs = acc.AllShippingCosts ?? new AllShippingCosts();
                foreach (SpinEdit se in gcCosts.Controls.OfType<SpinEdit>())
                    typeof(AllShippingCosts).GetProperty(se.Name.Substring(2)).SetValue(costs, se.Value, null);
                costs.Save();
                acc.AllShippingCosts = costs;
                acc.AllLogin = teLogin.Text.Trim();
                acc.AllPassword = tePassword.Text;
                acc.AllKeyWebApi = teKeyWebApi.Text.Trim();
                acc.City = teCity.Text;
                acc.ZipCode = teZipCode.Text;
                acc.BankAccountNumber = teBankAccount.Text;
                acc.FtpAddress = teFtpAddress.Text;
                acc.FtpLogin = teFtpLogin.Text;
                acc.FtpPassword = teFtpPassword.Text;
                acc.HttpAddress = teHttpAddress.Text;
                acc.DefaultCategory = leuCategory.EditValue == null ? 0 : Convert.ToInt32(leuCategory.EditValue);
                acc.AllTemplateDefault = lueTemplate.EditValue == null ? null : AllTemplate.GetById(Convert.ToInt32(lueTemplate.EditValue));
                acc.Save();
            }
            catch (Exception ex)
            {
                // Any failure in the lookups, the reflection or the saves lands here and leaves
                // the dialog open without a DialogResult.
                ErrorForm.ShowError("Nie udało się zapisać ustawień Allegro.", ex);
                return;
            }
            // Setting DialogResult closes a modally shown form and tells the caller the settings
            // were saved.
            DialogResult = DialogResult.OK;
        }
    }
}
