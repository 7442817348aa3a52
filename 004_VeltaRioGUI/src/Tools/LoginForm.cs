/*
 * Checks the typed login and password against the data layer when OK is clicked. On success it
 * stores the user in Start.XPOLoginUser and XPBase.WorkUserId and closes with OK; on failure it
 * shows a message in lblMessage and leaves the form open.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.GUI.Tools
{
    public partial class LoginForm : XtraForm
    {
        public LoginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sprawdza login i hasło; przy powodzeniu ustawia zalogowanego użytkownika i zwraca OK.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            AppUser user;
            try
            {
                // InitDatabase runs only while no session exists; a false result becomes an
                // exception, so it takes the same error path as a failed CheckUser.
                if (Start.XPOSession == null && !Start.InitDatabase())
                    throw new Exception("Nie udało się uruchomić warstwy danych (Start.InitDatabase).");
                user = AppUser.CheckUser(txtLogin.Text, txtPassword.Text);
            }
            catch (Exception ex)
            {
                lblMessage.Text = "Brak połączenia z bazą danych";
                Errors.ErrorForm.ShowError("Nie można połączyć się z bazą danych.", ex, "Logowanie");
                return;
            }
            // A null user means bad credentials rather than a connection error; the password is
            // cleared and refocused for another try.
            if (user == null)
            {
                lblMessage.Text = "Nieprawidłowy login lub hasło";
                txtPassword.Text = "";
                txtPassword.Focus();
                return;
            }
            Start.XPOLoginUser = user;
            XPBase.WorkUserId = user;
            DialogResult = DialogResult.OK;
        }
    }
}
