/*
 * Lets the logged-in user change their own password. The OK handler checks, in order, that a user
 * is logged in, that the old password matches, that the new one has 1 to 20 characters and that
 * both new entries agree. It shows only the first failure in the label, and saves and closes with
 * OK only when all checks pass.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO;
using VeltaRio.BO.XPO;

namespace VeltaRio.GUI.Tools
{
    public partial class PasswordForm : XtraForm
    {
        public PasswordForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Zmienia hasło zalogowanego użytkownika po sprawdzeniu starego i zgodności nowych.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            AppUser user = Start.XPOLoginUser;
            if (user == null)
                lblMessage.Text = "Brak zalogowanego użytkownika";
            else if (!user.CheckPassword(txtOld.Text))
                lblMessage.Text = "Nieprawidłowe stare hasło";
            else if (txtNew.Text.Length == 0 || txtNew.Text.Length > 20)
                lblMessage.Text = "Nowe hasło musi mieć od 1 do 20 znaków";
            else if (txtNew.Text != txtNew2.Text)
                lblMessage.Text = "Nowe hasła nie są zgodne";
            else
            {
                try
                {
                    user.Password = txtNew.Text;
                    user.Save();
                }
                catch (Exception ex)
                {
                    Errors.ErrorForm.ShowError("Nie udało się zapisać hasła.", ex, "Zmiana hasła");
                    // If the save fails, the handler returns before DialogResult is set, so the
                    // dialog stays open and the user can try again.
                    return;
                }
                DialogResult = DialogResult.OK;
            }
        }
    }
}
