/*
 * Modal dialog that creates or edits an AppLabel. The constructor fills the fields from an
 * existing label; a null label means a new one. btnSave_Click checks the input, writes name, code
 * and the ZPL flag into the target object and saves it through XPO. It sets DialogResult.OK only
 * when the save succeeds.
 */
using System;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Errors;

namespace VeltaRio.Modules.AppLabels
{
    /// <summary>
    /// Dodanie lub edycja etykiety: nazwa, kod (unikalny wśród aktywnych) i znacznik ZPL.
    /// </summary>
    public partial class AppLabelEditForm : XtraForm
    {
        /// <summary>
        /// Null when adding. It decides the window title and which object is written, and it is the
        /// row left out of the duplicate-code check.
        /// </summary>
        private readonly AppLabel label;

        public AppLabelEditForm(AppLabel label)
        {
            InitializeComponent();
            this.label = label;
            if (label != null)
            {
                Text = "Edycja etykiety";
                txtName.EditValue = label.Name;
                txtCode.EditValue = label.Code;
                ceIsZPL.Checked = label.IsZPL;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string name = txtName.Text.Trim(), code = txtCode.Text.Trim();
            // Both values are trimmed first, so input of only spaces counts as empty. The
            // duplicate test skips the edited object itself, and compares a new label against
            // every listed one.
            if (name == "" || code == "")
                lblMessage.Text = "Podaj nazwę i kod etykiety";
            else if (AppLabel.GetLabels().Exists(l => l.Code == code && l != label))
                lblMessage.Text = "Etykieta o tym kodzie już istnieje";
            else
            {
                // A new label is created in XpoDefault.Session; an existing one is changed in
                // place.
                AppLabel target = label ?? new AppLabel(XpoDefault.Session);
                try
                {
                    target.Name = name;
                    target.Code = code;
                    target.IsZPL = ceIsZPL.Checked;
                    target.Save();
                }
                catch (Exception ex)
                {
                    // The new values are already in the edited object, so Reload brings back its
                    // stored state before the error shows. A new unsaved object is simply dropped.
                    if (label != null) label.Reload();
                    ErrorForm.ShowError("Błąd zapisu etykiety", ex);
                    return;
                }
                // Reached only after a successful save. Validation messages and save errors keep
                // the dialog open.
                DialogResult = DialogResult.OK;
            }
        }
    }
}
