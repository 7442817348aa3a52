/*
 * Shows a cash document form in one of two variants chosen by the isKP flag. In the KP variant the
 * amount is stored as Payment; in the KW variant it is stored as Payout. The first constructor
 * fills the registry and document-type combos for a new document. The second constructor chains to
 * it, loads an existing document and locks the editors. Saving runs the validation provider and
 * the field checks, then SaveDocument, which creates, saves and reloads the document. Printing
 * saves first if the document is still unsaved, and the balance gauge is recalculated whenever the
 * registry or the issuance date changes.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using VeltaRio.BO.XPO.ERP;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using VeltaRio.GUI.Ctrl;
using VeltaRio.GUI.Errors;

#endregion 
namespace VeltaRio.Sales.ErpCashBank
{
    public partial class AddEditCashForm : XtraForm
    {
        #region private Property

        /// <summary>
        /// Backing field for EditableMode; the Load handler reads it to decide whether to fill in
        /// today's date.
        /// </summary>
        private bool _editableMode;

        /// <summary>
        /// Setting this toggles ReadOnly on the six input editors together and recomputes whether
        /// saving is allowed.
        /// </summary>
        private bool EditableMode
        {
            get { return this._editableMode; }
            set
            {
                this.deIssuanceDate.Properties.ReadOnly = this.lueErpContractor.Properties.ReadOnly =
                    this.ceAmount.Properties.ReadOnly = this.cmbCashRegistry.Properties.ReadOnly = this.meTitle.Properties.ReadOnly = this.cmbDocumentType.Properties.ReadOnly = !value;
                this._editableMode = value;
                // Save stays disabled whenever a document is already held, even if the form is
                // made editable again.
                this.btnSaveAll.Enabled = value && this.Document == null;
            }
        }
        #endregion

        #region property

        /// <summary>
        /// Holds the saved or loaded document; non-null keeps save disabled and lets Print skip the
        /// save prompt.
        /// </summary>
        private ErpCashDocument Document = null;
        /// <summary>
        /// Selects the KP or KW variant: window title, document-type items, which amount column is
        /// used and which print method runs.
        /// </summary>
        private bool IsKP = false; 

        #endregion

        /// <summary>
        /// Builds the form for a new document. InitializeComponent has already wired the
        /// SelectedIndexChanged handlers, so setting the registry index fires a balance
        /// recalculation, but that is skipped while the date is still null.
        /// </summary>
        public AddEditCashForm(bool isKP)
        {
            this.InitializeComponent();
            this.lueErpContractor.Init();
            this.cmbCashRegistry.Properties.Items.AddRange(ErpCashRegistry.GenerateList(DevExpress.Xpo.XpoDefault.Session));
            this.cmbCashRegistry.SelectedIndex = 0;
            this.EditableMode = true;
            this.IsKP = isKP;
            if (isKP)
            {
                this.Text = "Przyjęcie kasowe [KP]";
                this.lcgTitle.Text = "Tytuł wpłaty";
                // The designer's items are replaced so that each variant has exactly two entries
                // in the same order.
                this.cmbDocumentType.Properties.Items.Clear();
                this.cmbDocumentType.Properties.Items.Add("Wpłata własna");
                this.cmbDocumentType.Properties.Items.Add("Wpłata od klienta");
            }
            else 
            {
                this.Text = "Wydanie kasowe [KW]";
                this.lcgTitle.Text = "Tytuł wypłaty";
                this.cmbDocumentType.Properties.Items.Clear();
                this.cmbDocumentType.Properties.Items.Add("Wypłata własna");
                this.cmbDocumentType.Properties.Items.Add("Wypłata dla klienta");
            }
            // The default is index 1, the customer transaction, so the contractor group starts
            // enabled. The same index is saved as RegistrationType: 0 means own, 1 means customer.
            this.cmbDocumentType.SelectedIndex = 1;
        }


        /// <summary>
        /// Opens an existing document read-only; the chained constructor sets defaults first, and
        /// these lines then overwrite them.
        /// </summary>
        public AddEditCashForm(ErpCashDocument document, bool isKP)
            : this(isKP)
        {
            this.Document = document;
            this.txtNumber.EditValue = document.Number;
            this.deIssuanceDate.EditValue = document.DateCreate;
            // The stored RegistrationType is used directly as a combo index, so it must stay 0 or 1
            // to match the two items added above.
            this.cmbDocumentType.SelectedIndex = document.RegistrationType;
            // The lookup editor holds the contractor's Id, or null when the document has no
            // contractor.
            this.lueErpContractor.EditValue = document.ContractorId == null ? null : (object)document.ContractorId.Id;
            // Mirrors SaveDocument: KP reads Payment and KW reads Payout.
            this.ceAmount.EditValue = isKP ? document.Payment : document.Payout;
            this.meTitle.EditValue = document.Title;
            // The balance is computed for the registry currently selected in the combo and for the
            // present moment.
            this.CalculateAmount((ErpCashRegistry)this.cmbCashRegistry.EditValue, DateTime.Now);
            this.EditableMode = false;
            this.btnSaveAll.Enabled = false;
        }
        #region Event Handlers

        /// <summary>
        /// Load runs after the constructors, so only an editable form gets today's date; setting it
        /// fires deIssuanceDate_EditValueChanged, which refreshes the gauge.
        /// </summary>
        private void AddEditCashForm_Load(object sender, EventArgs e)
        {
            if (this.EditableMode)
            {
                this.deIssuanceDate.EditValue = System.DateTime.Now;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Clears old errors, runs the validation provider, then checks the contractor and the
        /// title, and saves only if all of these pass; on success it locks the form and closes it
        /// with OK.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                this.dxvValidate.RemoveControlError(control);
            }
            if (this.dxvValidate.Validate())
            {
                // Index 1, the customer type, needs a contractor; index 0 does not.
                if (this.cmbDocumentType.SelectedIndex == 1 && this.lueErpContractor.EditValue == null)
                {
                    XtraMessageBox.Show("Wskaż kontrahenta!!!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Only a null title is rejected here.
                if (this.meTitle.EditValue == null)
                {
                    if (IsKP)
                        XtraMessageBox.Show("Podaj tytuł wpłaty!!!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    else
                        XtraMessageBox.Show("Podaj tytuł wypłaty!!!", "Informacja", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // On failure SaveDocument has already shown the error, so the form stays open
                    // and editable.
                    if (!this.SaveDocument())
                        return;
                    this.EditableMode = false;
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Any index other than 0 or 1, such as -1, leaves the contractor group unchanged.
        /// </summary>
        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.cmbDocumentType.SelectedIndex)
            {
                case 0://Wpłata lub wypłata własna
                    this.lcgErpContractor.Enabled = false;
                    break;
                case 1://Wpłata lub wypłata klienta
                    this.lcgErpContractor.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Recalculates only when a registry is selected and a date is set; exceptions from the
        /// balance lookup are shown in an error dialog rather than thrown.
        /// </summary>
        private void cmbCashRegistry_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cmbCashRegistry.SelectedIndex >= 0)
            {
                try
                {
                    if (deIssuanceDate.EditValue != null)
                    {
                        this.CalculateAmount((ErpCashRegistry)this.cmbCashRegistry.SelectedItem, this.deIssuanceDate.DateTime);
                    }
                }
                catch (Exception ex)
                {
                    ErrorForm.ShowError("Błąd podczas generowania stanu kasy", ex);
                }
            }
        }

        /// <summary>
        /// Writes the registry balance at the date with two decimals, e.g. 1234.5 becomes 1234 and
        /// 50 with the culture's separator. A null registry leaves the gauge unchanged.
        /// </summary>
        private void CalculateAmount(ErpCashRegistry cash, DateTime date)
        {
            if (cash != null)
            {
                this.dgCashBallance.Text = String.Format("{0:f2}", cash.StateFromDate(date));
            }
        }

        /// <summary>
        /// An unsaved document must be confirmed and saved first; if the user declines or the save
        /// fails, DialogResult None keeps the form open and nothing is printed.
        /// </summary>
        private void Print(bool preview)
        {
            if (this.btnSaveAll.Enabled)//jesli jeszcze nie został zapisany dokument - zapytaj użytkownika czy zapisac na wydrukować
            {
                if (XtraMessageBox.Show("Czy chcesz zapisać i wydrukować dokument?","Pytanie",MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.None;
                    return;
                }
                if (!this.SaveDocument())
                {
                    this.DialogResult = DialogResult.None;
                    return;
                }
            }
            // With save disabled and no document held, a new empty ErpCashDocument is created and
            // printed.
            if (this.Document == null)
            {
                this.Document = new ErpCashDocument();
            }
            if (IsKP)
                this.Document.Print_KP(preview);
            else
                this.Document.Print_KW(preview);

        }

        /// <summary>
        /// Reads the editors and builds the document with ErpCashDocument.Create in the default XPO
        /// session. It saves the document and reloads it before reading Number. Returns true on
        /// success; it returns false after showing a message.
        /// </summary>
        private bool SaveDocument()
        {
            try
            {
                DateTime date = deIssuanceDate.DateTime;
                ErpCashRegistry register = this.cmbCashRegistry.SelectedItem as ErpCashRegistry;
                if (register == null)
                {
                    XtraMessageBox.Show("Nie wybrano rejestru kasowego!", "Info", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return false;
                }
                int documentType = this.cmbDocumentType.SelectedIndex;
                // For type 0 no contractor is looked up; otherwise the lookup value is cast to
                // int, and btnSave_Click checks that value is not null before calling this method.
                ErpContractor contractor = (documentType == 0) ? null : ErpContractor.GetById((int)this.lueErpContractor.EditValue);
                string title = this.meTitle.EditValue.ToString();
                decimal amount = this.ceAmount.Value;
                ErpCashDocument document = null;
                // The two calls differ in the value after the contractor (1 for KP, 0 for KW) and
                // in which amount argument receives the amount; the other is zero.
                if (IsKP)
                    document = ErpCashDocument.Create(XpoDefault.Session, date, null, false, 0, contractor, 1, documentType, title, amount, (decimal)0, false, register);
                else
                    document = ErpCashDocument.Create(XpoDefault.Session, date, null, false, 0, contractor, 0, documentType, title, (decimal)0, amount, false, register);
                document.Save();
                document.Reload();
                // An existing number is kept; only an empty field is filled from the reloaded
                // document.
                if (this.txtNumber.EditValue == null)
                    this.txtNumber.EditValue = document.Number;
                this.Document = document;
                this.btnSaveAll.Enabled = false;
                return true;
            }
            catch (Exception ex)
            {
                ErrorForm.ShowError("Błąd zapisu dokumentu", ex);
            }
            return false;
        }

        #endregion

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            this.Print(true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.Print(false);
        }

        /// <summary>
        /// The gauge layer's Changed event drives the save button. KP enables it when the gauge
        /// text parses as a decimal, and KW only when the balance is above zero; both also require
        /// that no document is held. A conversion error disables the button.
        /// </summary>
        private void digitalBackgroundLayerComponent1_Changed(object sender, EventArgs e)
        {
            try
            {
                if (IsKP)
                {
                    decimal docValue = 0;
                    this.btnSaveAll.Enabled = Decimal.TryParse(this.dgCashBallance.Text, out docValue) && this.Document == null;
                }
                else
                    this.btnSaveAll.Enabled = (Convert.ToDecimal(this.dgCashBallance.Text) > 0) && this.Document == null;
            }
            catch (Exception)
            {
                this.btnSaveAll.Enabled = false;
            }
        }

        /// <summary>
        /// SelectedItem may be null, in which case CalculateAmount does nothing.
        /// </summary>
        private void deIssuanceDate_EditValueChanged(object sender, EventArgs e)
        {
            this.CalculateAmount((ErpCashRegistry)this.cmbCashRegistry.SelectedItem, this.deIssuanceDate.DateTime);
        }

        

        

    }
}
