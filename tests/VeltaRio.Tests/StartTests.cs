/*
 * Drives the start of MainForm end to end, including its login dialog, and the password dialog.
 * Each test registers answers for the dialog, constructs MainForm as the program does, then checks
 * the logged-in user, the caption, the enabled buttons and ribbon groups, or rows read back
 * through Sql.GetData. Users and permissions are saved to the database before the form starts, so
 * the login can find them. The TearDown resets the shared static login user and work user to the
 * administrator, so later tests do not run as a test user.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using NUnit.Framework;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.GUI.Tools;

namespace VeltaRio.Tests
{
    /// <summary>The start page: the login MainForm opens, permissions, skins and the password change.</summary>
    [TestFixture]
    public class StartTests
    {
        /// <summary>
        /// Sets the login and password controls by their names and clicks btnOK; one call is one
        /// attempt at the dialog.
        /// </summary>
        static void Type(LoginForm f, string login, string password)
        {
            Ui.Get<TextEdit>(f, "txtLogin").Text = login;
            Ui.Get<TextEdit>(f, "txtPassword").Text = password;
            Ui.Click(f, "btnOK");
        }

        /// <summary>Starts the main window as Program.Main does; the login dialog is answered by the given steps.</summary>
        static MainForm Start(params System.Action<LoginForm>[] login)
        {
            // The answers are registered before new MainForm(), because the tests expect the login
            // to be finished when the constructor returns.
            Ui.WhenShown(login);
            return new MainForm();
        }

        [TearDown]
        public void BackToAdmin()
        {
            // Both statics get the same object, which matches the first test's check that
            // WorkUserId is SameAs XPOLoginUser.
            XPBase.WorkUserId = BO.Start.XPOLoginUser = Db.Admin;
        }

        [Test]
        public void WrongPasswordIsRefusedThenTheAdministratorGetsIn()
        {
            // The label text is captured in the first step, after the wrong password and before
            // the second step logs in.
            string message = null;
            using (new Ui.TestConfig())
            using (MainForm main = Start(f => { Type(f, "admin", "zle"); message = Ui.Get<LabelControl>(f, "lblMessage").Text; },
                                         f => Type(f, "admin", "admin")))
            {
                // The first step's "zle" is refused and the label shows the refusal text; the
                // second step's correct password lets the start finish.
                Assert.That(message, Is.EqualTo("Nieprawidłowy login lub hasło"));
                Assert.That(BO.Start.XPOLoginUser.Login, Is.EqualTo("admin"));
                Assert.That(XPBase.WorkUserId, Is.SameAs(BO.Start.XPOLoginUser));
                Assert.That(Ui.Get<BarStaticItem>(main, "barLoginText").Caption, Is.EqualTo("Zalogowany: Administrator"));
                // btAppUser is enabled for the administrator; the next test expects it disabled
                // for a user without that permission.
                Assert.That(Ui.Get<BarButtonItem>(main, "btAppUser").Enabled, Is.True);
            }
        }

        [Test]
        public void UserSeesOnlyTheButtonsOfHisPermissions()
        {
            var user = new AppUser { Name = "Magazynier", Login = "mag", Password = "mag1" };
            user.Save();
            // Only the CarDocument and PartMarking codes are granted, so every other checked
            // button and the sales ribbon group must end up disabled.
            new AppUserPermission { AppUser = user, Code = "CarDocument" }.Save();
            new AppUserPermission { AppUser = user, Code = "PartMarking" }.Save();
            using (new Ui.TestConfig())
            using (MainForm main = Start(f => Type(f, "mag", "mag1")))
            {
                Assert.That(Ui.Get<BarButtonItem>(main, "btCarDocument").Enabled, Is.True);
                // The PartMarking code enables bnMarkParts, so permission codes do not match
                // button names one to one.
                Assert.That(Ui.Get<BarButtonItem>(main, "bnMarkParts").Enabled, Is.True);
                Assert.That(Ui.Get<BarButtonItem>(main, "btCarStock").Enabled, Is.False);
                Assert.That(Ui.Get<BarButtonItem>(main, "btDamageStart").Enabled, Is.False);
                Assert.That(Ui.Get<BarButtonItem>(main, "btAppUser").Enabled, Is.False);
                Assert.That(Ui.Get<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(main, "ribbonPageGroupSales").Enabled, Is.False);
            }
        }

        [Test]
        public void ChosenSkinIsBackAfterANewStart()
        {
            var user = new AppUser { Name = "Skórka", Login = "skin", Password = "skin1" };
            user.Save();
            using (new Ui.TestConfig())
            {
                using (Start(f => Type(f, "skin", "skin1")))
                    UserLookAndFeel.Default.SetSkinStyle("Office 2013");   // what a click in the gallery does
                using (Start(f => Type(f, "admin", "admin")))
                    Assert.That(UserLookAndFeel.Default.ActiveSkinName, Is.Not.EqualTo("Office 2013"));
                using (MainForm main = Start(f => Type(f, "skin", "skin1")))
                {
                    Assert.That(UserLookAndFeel.Default.ActiveSkinName, Is.EqualTo("Office 2013"));
                    // The skin is stored in the user's own AppUser row, read back here by login.
                    Assert.That(BO.Sql.GetData("SELECT Skin FROM AppUser WHERE Login = 'skin'").Rows[0][0], Is.EqualTo("Office 2013"));
                }
            }
        }

        [Test]
        public void ChangedPasswordLetsTheNewOneInAndNotTheOld()
        {
            var user = new AppUser { Name = "Kasjer", Login = "kasa", Password = "stare" };
            user.Save();
            // Both statics are set to the new user without a LoginForm; the password form is then
            // expected to change this user's password.
            BO.Start.XPOLoginUser = XPBase.WorkUserId = user;
            // The answer is registered before ShowDialog, which blocks until the form closes.
            Ui.WhenShown<PasswordForm>(f =>
            {
                Ui.Get<TextEdit>(f, "txtOld").Text = "stare";
                Ui.Get<TextEdit>(f, "txtNew").Text = "nowe";
                Ui.Get<TextEdit>(f, "txtNew2").Text = "nowe";
                Ui.Click(f, "btnOK");
            });
            // OK here means the old password matched and the two new entries agreed.
            Assert.That(new PasswordForm().ShowDialog(), Is.EqualTo(System.Windows.Forms.DialogResult.OK));
            Assert.That(AppUser.CheckUser("kasa", "nowe"), Is.Not.Null);
            // After the change, CheckUser returns null for the old password.
            Assert.That(AppUser.CheckUser("kasa", "stare"), Is.Null);
            // The stored Password column must not equal the plain new text, so what is kept is not
            // the typed password.
            Assert.That(BO.Sql.GetData("SELECT Password FROM AppUser WHERE Login = 'kasa'").Rows[0][0], Is.Not.EqualTo("nowe"));
        }
    }
}
