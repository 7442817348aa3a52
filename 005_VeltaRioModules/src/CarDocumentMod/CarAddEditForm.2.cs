/*
 * Backs the car document add/edit dialog: it shows one mass as a percentage of another, turns
 * field groups on and off with checkboxes, fills the document number automatically on request, and
 * saves everything on the save button. Saving runs in a fixed order. First the validation provider
 * checks the form, then the extra checks that apply when ceUstawa is ticked, then the numbers are
 * parsed. Next up to three ErpContractor records are looked up or created and saved, and finally
 * the shared zaswiadczenie field is either created through CarDocument.Create or updated through
 * Edit.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO.BaseClass;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.BO.XPO;

namespace VeltaRio.Modules.CarDocumentMod
{
    public partial class CarAddEditForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shows txtMasaWaga as a whole-number percentage of txtMasaWlasna, e.g. 1500 / 1200 * 100
        /// = 125 gives "125 %". Math.Round on a decimal rounds halves to even, so 62.5 shows as "62
        /// %". A zero in txtMasaWlasna makes the decimal division throw, and the empty catch then
        /// leaves the previous text in place.
        /// </summary>
        void txtMasaWaga_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                decimal val = (txtMasaWaga.Value / txtMasaWlasna.Value) * 100;
                txtPercent.Text = Math.Round(val, 0).ToString()+" %";
            }
            catch
            {

            }
        }

        /// <summary>
        /// Nothing is saved unless every check passes; any exception thrown further down is caught
        /// at the end and shown in a message box.
        /// </summary>
        private void btnSaveAll_Click(object sender, EventArgs e)
        {
            try
            {
                if (ceUstawa.Checked)
                {
                    // The tab is switched before validation runs, so xtraTabPage2 is the visible
                    // page when the error icons appear.
                    xtraTabControl1.SelectedTabPage = xtraTabPage2;
                }

                // If a provider rule fails, the method returns before anything is saved and the
                // dialog stays open.
                if (!dxValidationProvider.Validate())
                    return;

                // Removes the icons left by an earlier attempt, so only the problems from this
                // attempt are shown.
                dxErrorProvider.ClearErrors();

                if (ceUstawa.Checked)
                {
                    // Becomes true as soon as any check below fails. Every check still runs, so
                    // all the empty fields are marked in one pass before the method returns.
                    Boolean isValidate = false;

                    if (txtNumerRej.Text == "")
                    {
                        // An empty field gets the Information icon; the VIN check below uses
                        // Warning instead.
                        dxErrorProvider.SetError(txtNumerRej, "Numer rejestracyjny nie może być pusty przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtNumerRej, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtNumerDowodu.Text == "")
                    {
                        dxErrorProvider.SetError(txtNumerDowodu, "Numer dowodu nie może być puste przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtNumerDowodu, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtKartaPojazdu.Text == "")
                    {
                        dxErrorProvider.SetError(txtKartaPojazdu, "Karta pojazdu nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtKartaPojazdu, ErrorType.Information);
                        isValidate = true;
                    }

                    // Only an empty text is caught here; non-numeric text is only caught later,
                    // when Convert.ToInt32 throws.
                    if (txtMasaWlasna.Text == "")
                    {
                        dxErrorProvider.SetError(txtMasaWlasna, "Masa własna nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtMasaWlasna, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtImie.Text == "")
                    {
                        dxErrorProvider.SetError(txtImie, "Wartość nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtImie, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtNazwisko.Text == "")
                    {
                        dxErrorProvider.SetError(txtNazwisko, "Wartość nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtNazwisko, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtAdres.Text == "")
                    {
                        dxErrorProvider.SetError(txtAdres, "Wartość nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtAdres, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtMiejscowosc.Text == "")
                    {
                        dxErrorProvider.SetError(txtMiejscowosc, "Wartość nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtMiejscowosc, ErrorType.Information);
                        isValidate = true;
                    }

                    if (txtKodPocztowy.Text == "")
                    {
                        dxErrorProvider.SetError(txtKodPocztowy, "Wartość nie może być pusta przy pojeździe podlegającym ustawie"); dxErrorProvider.SetErrorType(txtKodPocztowy, ErrorType.Information);
                        isValidate = true;
                    }

                    // Needs exactly 17 characters, with no check on which characters they are; a
                    // 16- or 18-character VIN is flagged. This check only runs when ceUstawa is
                    // ticked.
                    if (txtVIN.Text.Length != 17)
                    {
                        dxErrorProvider.SetError(txtVIN, "Niepoprawny numer VIN"); dxErrorProvider.SetErrorType(txtVIN, ErrorType.Warning);
                        isValidate = true;
                    }

                    if (isValidate)
                        return;
                }

                // Runs whether or not ceUstawa is ticked. An empty country mark passes, while six
                // or more characters stop the save.
                if (txtZnakPanstwa.Text.Length > 5)
                {
                    dxErrorProvider.SetError(txtZnakPanstwa, "Maksymalna długość to 5 znaków"); dxErrorProvider.SetErrorType(txtZnakPanstwa, ErrorType.Warning);
                    return;
                }

                // Convert.ToInt32 and Convert.ToDecimal throw on empty or non-numeric text before
                // any contractor is saved. The catch below shows that message, and the dialog stays open.
                int masaWlasna = Convert.ToInt32(txtMasaWlasna.Text), masaWaga = Convert.ToInt32(txtMasaWaga.Text), rokProdukcji = Convert.ToInt32(txtRokProd.Text);
                decimal cena = Convert.ToDecimal(txtCena.Text);
                
                // Looks up an existing contractor by first name, surname, address, city and zip
                // code. When one is found, the update below overwrites its citizenship, Pesel and
                // IdCard with what the form holds.
                ErpContractor ErpContractorS = ErpContractor.GetContractor(txtImie.Text, txtNazwisko.Text, txtAdres.Text, txtMiejscowosc.Text, txtKodPocztowy.Text);
                if (ErpContractorS == null)
                {
                    ErpContractorS = new ErpContractor();
                }
                ErpContractorS.Name = txtImie.Text;
                ErpContractorS.SurName = txtNazwisko.Text;
                ErpContractorS.Address = txtAdres.Text;
                ErpContractorS.City = txtMiejscowosc.Text;
                ErpContractorS.ZipCode = txtKodPocztowy.Text;
                ErpContractorS.CountryCode = txtObywatelstwo.Text;
                ErpContractorS.Pesel = txtPesel.Text;
                ErpContractorS.IdCard = txtDowOsbisty.Text;
                // The contractor is saved before the document is created or edited, so the
                // document is given an already saved contractor.
                ErpContractorS.Save();

                // Stays null when ceWspolwlasciciel is unticked, and null is what Create or Edit
                // receives. Text left in the disabled co-owner fields is then ignored.
                ErpContractor ErpContractorW = null;
                if (ceWspolwlasciciel.Checked)
                {
                    ErpContractorW = ErpContractor.GetContractor(txtImie1.Text, txtNazwisko1.Text, txtAdres1.Text, txtMiejscowosc1.Text, txtKodPocztowy1.Text);
                    if (ErpContractorW == null)
                    {
                        ErpContractorW = new ErpContractor();
                    }
                    ErpContractorW.Name = txtImie1.Text;
                    ErpContractorW.SurName = txtNazwisko1.Text;
                    ErpContractorW.Address = txtAdres1.Text;
                    ErpContractorW.City = txtMiejscowosc1.Text;
                    ErpContractorW.ZipCode = txtKodPocztowy1.Text;
                    ErpContractorW.CountryCode = txtObywatelstwo1.Text;
                    ErpContractorW.Pesel = txtPesel1.Text;
                    ErpContractorW.IdCard = txtDowOsobisty1.Text;
                    ErpContractorW.Save();
                }

                // Follows the same lookup, create and save steps as the co-owner, this time driven
                // by ceOsobaUp.
                ErpContractor ErpContractorUp = null;
                if (ceOsobaUp.Checked)
                {
                    ErpContractorUp = ErpContractor.GetContractor(txtOsobaUpImie.Text, txtOsobaUpNazwisko.Text, txtOsobaUpAdres.Text, txtOsobaUpMiejscowosc.Text, txtOsobaUpKodPocztowy.Text);
                    if (ErpContractorUp == null)
                    {
                        ErpContractorUp = new ErpContractor();
                    }
                    ErpContractorUp.Name = txtOsobaUpImie.Text;
                    ErpContractorUp.SurName = txtOsobaUpNazwisko.Text;
                    ErpContractorUp.Address = txtOsobaUpAdres.Text;
                    ErpContractorUp.City = txtOsobaUpMiejscowosc.Text;
                    ErpContractorUp.ZipCode = txtOsobaUpKodPocztowy.Text;
                    ErpContractorUp.CountryCode = txtOsobaUpObywatelstwo.Text;
                    ErpContractorUp.Pesel = txtOsobaUpPesel.Text;
                    ErpContractorUp.IdCard = txtOsobaUpDowOsobisty.Text;
                    ErpContractorUp.Save();
                }

                // Finds the engine whose Id equals the lookup's EditValue in the default XPO
                // session. If no row matches, FindObject returns null and that null is passed on.
                CarEngine engine = Session.DefaultSession.FindObject<CarEngine>(CriteriaOperator.Parse("Id=?", lueSilnik.EditValue));
                // A null zaswiadczenie means the dialog is adding a new document; otherwise the
                // document already held by the form is edited in place.
                if (zaswiadczenie == null)
                {
                    zaswiadczenie = CarDocument.Create(engine, ErpContractorS, ErpContractorW, ErpContractorUp,
                    txtZaswiadczenie.Text, datDocDate.DateTime, txtNumerRej.Text, txtKartaPojazdu.Text, masaWlasna, masaWaga, ceUstawa.Checked,
                    ceNotCompl.Checked, rokProdukcji, txtVIN.Text, txtZnakPanstwa.Text,
                    Convert.ToInt32(txtIloscTablic.Value), ceAnglik.Checked, cena, txtOpis.Text, txtCarType.Text, txtNumerDowodu.Text, cbAutoNumber.Checked);
                    
                }
                else
                {
                    // Edit takes the same values as Create except the cbAutoNumber flag, so the
                    // number is taken as it stands in txtZaswiadczenie.
                    zaswiadczenie.Edit(engine, ErpContractorS, ErpContractorW, ErpContractorUp,
                    txtZaswiadczenie.Text, datDocDate.DateTime, txtNumerRej.Text, txtKartaPojazdu.Text, masaWlasna, masaWaga, ceUstawa.Checked,
                    ceNotCompl.Checked, rokProdukcji, txtVIN.Text, txtZnakPanstwa.Text,
                    Convert.ToInt32(txtIloscTablic.Value), ceAnglik.Checked, cena, txtOpis.Text, txtCarType.Text, txtNumerDowodu.Text);
                }

                // Only reached when nothing above threw. For a form shown with ShowDialog, setting
                // DialogResult closes it and returns OK to the caller.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // Shows the exception text under the caption "Uwaga!" and leaves DialogResult
                // unset, so the dialog stays open for corrections.
                XtraMessageBox.Show(ex.Message, "Uwaga!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Turns all eight co-owner fields on or off together; unticking does not clear what they
        /// hold.
        /// </summary>
        private void ceWspolwlasciciel_CheckedChanged(object sender, EventArgs e)
        {
            txtImie1.Enabled = ceWspolwlasciciel.Checked;
            txtNazwisko1.Enabled = ceWspolwlasciciel.Checked;
            txtPesel1.Enabled = ceWspolwlasciciel.Checked;
            txtDowOsobisty1.Enabled = ceWspolwlasciciel.Checked;
            txtAdres1.Enabled = ceWspolwlasciciel.Checked;
            txtMiejscowosc1.Enabled = ceWspolwlasciciel.Checked;
            txtKodPocztowy1.Enabled = ceWspolwlasciciel.Checked;
            txtObywatelstwo1.Enabled = ceWspolwlasciciel.Checked;
        }

        /// <summary>
        /// Mirrors the co-owner handler for the eight fields of the person group driven by
        /// ceOsobaUp.
        /// </summary>
        private void ceOsobaUp_CheckedChanged(object sender, EventArgs e)
        {
            txtOsobaUpImie.Enabled = ceOsobaUp.Checked;
            txtOsobaUpNazwisko.Enabled = ceOsobaUp.Checked;
            txtOsobaUpPesel.Enabled = ceOsobaUp.Checked;
            txtOsobaUpDowOsobisty.Enabled = ceOsobaUp.Checked;
            txtOsobaUpAdres.Enabled = ceOsobaUp.Checked;
            txtOsobaUpMiejscowosc.Enabled = ceOsobaUp.Checked;
            txtOsobaUpKodPocztowy.Enabled = ceOsobaUp.Checked;
            txtOsobaUpObywatelstwo.Enabled = ceOsobaUp.Checked;
        }

        /// <summary>
        /// When ticked, manual entry is locked and the next number from
        /// CarDocument.GetNextNumberDoc(false) is shown. When unticked, the box is unlocked and
        /// cleared so a number can be typed. The same checkbox state is passed to
        /// CarDocument.Create when a new document is saved.
        /// </summary>
        private void cbAutoNumber_CheckedChanged(object sender, EventArgs e)
        {
            txtZaswiadczenie.Enabled = !cbAutoNumber.Checked;
            if (cbAutoNumber.Checked)
                txtZaswiadczenie.Text = CarDocument.GetNextNumberDoc(false);
            else
                txtZaswiadczenie.Text = "";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only when called from Dispose()
            // (disposing is true), then lets the base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
