/*
 * Tests that drive the dictionary windows through their own buttons, much as a user would. Each
 * dialog a click will open is answered by a handler registered before the click: Fill sets edit
 * fields by index and saves, Delete answers the message box, and LogIn fills the login window.
 * Results are then read back through the lookup editors that other screens use, through
 * AppUser.CheckUser, or straight from SQL. The working user (XPBase.WorkUserId and
 * Start.XPOLoginUser) is state shared by all tests, so it is put back to the admin after each one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using NUnit.Framework;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.GUI.Ctrl;
using VeltaRio.GUI.Tools;
using VeltaRio.Modules.AppUserMod;
using VeltaRio.Modules.CarDictionary;

namespace VeltaRio.Tests
{
    /// <summary>The dictionaries (ribbon "Słowniki"): users and permissions, brands with models and engines, part names, body types, gearboxes, colours.</summary>
    [TestFixture]
    public class DictionaryTests
    {
        /// <summary>
        /// Runs after every test, whatever user it logged in as, so each next test starts with the
        /// seeded admin as the working user.
        /// </summary>
        [TearDown]
        public void BackToAdmin()
        {
            XPBase.WorkUserId = BO.Start.XPOLoginUser = Db.Admin;
        }

        /// <summary>Clicks a button of the window; the edit dialog it opens gets the values (by field number) and is saved.</summary>
        static string Fill(object owner, string button, params object[] values)
        {
            // Stays null if no DictEditForm was shown; otherwise it holds the label text after OK,
            // empty when the save went through.
            string message = null;
            Ui.WhenShown<DictEditForm>(f =>
            {
                var fields = Ui.Get<List<BaseEdit>>(f, "fields");
                // Values come as pairs of field index and value; an unpaired last value is
                // ignored. For example, (0, "Tatra") sets fields[0] and (5, true) sets fields[5].
                for (int i = 0; i + 1 < values.Length; i += 2) fields[(int)values[i]].EditValue = values[i + 1];
                Ui.Click(f, "btnOK");
                message = Ui.Get<LabelControl>(f, "lblMessage").Text;
                // A refused save leaves the dialog open with its message, so it is closed here to
                // let the click return.
                if (!string.IsNullOrEmpty(message)) f.Close();
            });
            // The handler is registered first because the dialog is opened inside this click.
            Ui.Click(owner, button);
            return message;
        }

        /// <summary>Clicks a delete button and answers the question (or the warning) with the given result.</summary>
        static void Delete(object owner, string button, DialogResult answer)
        {
            // A WinForms timer ticks on the UI thread, so it still fires while the modal message
            // box runs its own loop; every 100 ms it looks for a visible MessageBoxForm.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return;
                // Stopped as soon as a box is found, so only the first box is answered; setting
                // DialogResult closes the modal box and lets Ui.Click return.
                timer.Stop();
                box.DialogResult = answer;
            };
            timer.Start();
            Ui.Click(owner, button);
        }

        /// <summary>
        /// Shown without blocking, so the test can go on clicking its buttons.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            var form = new T();
            form.Show();
            return form;
        }

        static string[] Names(DataTable table, string column = "Name")
        {
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        /// <summary>
        /// The LoginForm handler is registered before MainForm is built, so it answers a login
        /// window shown while the main window is being created.
        /// </summary>
        static MainForm LogIn(string login, string password)
        {
            Ui.WhenShown<LoginForm>(f =>
            {
                Ui.Get<TextEdit>(f, "txtLogin").Text = login;
                Ui.Get<TextEdit>(f, "txtPassword").Text = password;
                Ui.Click(f, "btnOK");
            });
            return new MainForm();
        }

        [Test]
        public void AddedUserWithTwoPermissionsSeesExactlyThoseButtons()
        {
            using (var users = Open<UsersForm>())
                Fill(users, "btnAdd", 0, "Sprzedawca", 1, "sprz", 2, "tajne", 5, true, 8, true);   // CarStock, PartSell
            using (new Ui.TestConfig())
            using (MainForm main = LogIn("sprz", "tajne"))
            {
                // The caption shows the display name given in field 0, not the login.
                Assert.That(Ui.Get<BarStaticItem>(main, "barLoginText").Caption, Is.EqualTo("Zalogowany: Sprzedawca"));
                Assert.That(Ui.Get<BarButtonItem>(main, "btCarStock").Enabled, Is.True);
                Assert.That(Ui.Get<DevExpress.XtraBars.Ribbon.RibbonPageGroup>(main, "ribbonPageGroupSales").Enabled, Is.True);
                // Permissions that were not ticked must leave these buttons disabled.
                foreach (string b in new[] { "btCarDocument", "btDamageStart", "bnMarkParts", "btAppUser" })
                    Assert.That(Ui.Get<BarButtonItem>(main, b).Enabled, Is.False, b);
            }
        }

        [Test]
        public void RemovedUserIsRefusedAtLogin()
        {
            using (var users = Open<UsersForm>())
            {
                Fill(users, "btnAdd", 0, "Praktykant", 1, "prak", 2, "prak1");
                Assert.That(AppUser.CheckUser("prak", "prak1"), Is.Not.Null);
                // Cancel must leave the user able to log in; only OK removes it.
                Delete(users, "btnDelete", DialogResult.Cancel);
                Assert.That(AppUser.CheckUser("prak", "prak1"), Is.Not.Null);
                Delete(users, "btnDelete", DialogResult.OK);
            }
            Assert.That(AppUser.CheckUser("prak", "prak1"), Is.Null);
            // Removal is soft: the row stays in AppUser, with State "REM", which CheckUser then
            // refuses.
            Assert.That(Sql.GetData("SELECT State FROM AppUser WHERE Login = 'prak'").Rows[0][0], Is.EqualTo("REM"));
        }

        [Test]
        public void UserRulesLoginUniqueSelfNotRemovedPermissionTakenBack()
        {
            using (var users = Open<UsersForm>())
            {
                // "ADMIN" clashes with the seeded "admin", so the login check ignores case.
                Assert.That(Fill(users, "btnAdd", 0, "Drugi admin", 1, "ADMIN", 2, "x"), Is.EqualTo("Taki login już istnieje"));
                // Field 2 (the password) is left out to get the required-field message.
                Assert.That(Fill(users, "btnAdd", 0, "Bez hasła", 1, "bezhasla"), Is.EqualTo("Pole „Hasło” jest wymagane"));
                var grid = users.GridView;
                // The grid row handle is taken as the index of the admin in the grid's data source
                // list, which holds only while the grid is neither sorted nor filtered.
                grid.FocusedRowHandle = ((System.Collections.IList)users.GridControl.DataSource).IndexOf(Db.Admin);
                Delete(users, "btnDelete", DialogResult.OK);
                // The admin tries to remove itself; the account must still log in afterwards.
                Assert.That(AppUser.CheckUser("admin", "admin"), Is.Not.Null);

                Fill(users, "btnAdd", 0, "Kierowca", 1, "kier", 2, "k", 4, true, 6, true);   // CarDocument, CarStockStatus
                // Edit unticks field 4 only, so of the two permissions just CarStockStatus should
                // remain.
                Fill(users, "btnEdit", 4, false);
                var user = AppUser.CheckUser("kier", "k");
                Assert.That(AppUserPermission.GetPermission(user).Select(p => p.Code), Is.EquivalentTo(new[] { "CarStockStatus" }));
            }
        }

        [Test]
        public void BrandWithModelAndEngineIsOfferedByTheLookups()
        {
            using (var brands = Open<CarBrandForm>())
            {
                Fill(brands, "btnAdd", 0, "Tatra");
                Fill(brands, "btnModelAdd", 0, "T613", 1, "1974-1996");
                // Field 6 ties the engine to the model by its name; field 3 (165) is the power
                // shown later in the engine lookup.
                Fill(brands, "btnEngineAdd", 0, "3.5 V8", 1, "PB", 2, 3495m, 3, 165m, 4, 121m, 6, "T613");
                // "t613" is refused as a duplicate of "T613", so model names are compared without
                // case.
                Assert.That(Fill(brands, "btnModelAdd", 0, "t613"), Is.EqualTo("Taka nazwa już istnieje"));
            }
            // Each lookup is filled by its parent's Id: brand Id for the models, model Id for the
            // engines.
            var marka = new LueMarka();
            marka.Init();
            var brand = ((DataTable)marka.Properties.DataSource).Select("Name = 'Tatra'").Single();
            var model = new LueModel();
            model.Init((int)brand["Id"]);
            var row = ((DataTable)model.Properties.DataSource).Rows.Cast<DataRow>().Single();
            Assert.That(row["Name"] + " " + row["Production"], Is.EqualTo("T613 1974-1996"));
            var engine = new LueSilnik();
            engine.Init((int)row["Id"]);
            // Nazwa1 joins the engine name with its power, so 165 gives "3.5 V8 (165 km)".
            Assert.That(Names((DataTable)engine.Properties.DataSource, "Nazwa1"), Is.EqualTo(new[] { "3.5 V8 (165 km)" }));
        }

        [TestCase(typeof(CarColorForm), typeof(LueKolor))]
        [TestCase(typeof(CarBodyTypeForm), typeof(LueNadwozie))]
        public void NameDictionaryAddsRenamesAndRemovesWhatTheLookupShows(Type form, Type lookup)
        {
            // A new lookup is built and filled on every call, so each check sees the current table
            // rather than an earlier copy.
            Func<string[]> shown = () =>
            {
                var lue = (LookUpEdit)Activator.CreateInstance(lookup);
                // Init is called by reflection because the lookup's type is known only at run
                // time.
                Ui.Call(lue, "Init");
                return Names((DataTable)lue.Properties.DataSource);
            };
            using (var f = (DictForm)Activator.CreateInstance(form))
            {
                f.Show();
                // The form's type name is part of the value, so the two test cases do not meet
                // each other's rows.
                Fill(f, "btnAdd", 0, "Srebrny " + form.Name);
                Assert.That(shown(), Does.Contain("Srebrny " + form.Name));
                Fill(f, "btnEdit", 0, "Grafitowy " + form.Name);
                Assert.That(shown(), Does.Contain("Grafitowy " + form.Name).And.Not.Contain("Srebrny " + form.Name));
                Delete(f, "btnDelete", DialogResult.OK);
                Assert.That(shown(), Does.Not.Contain("Grafitowy " + form.Name));
            }
        }

        [Test]
        public void GearboxKeepsCountAndDescriptionAndRefusesBadInput()
        {
            using (var boxes = Open<CarGearboxForm>())
            {
                // Spaces alone count as an empty name.
                Assert.That(Fill(boxes, "btnAdd", 0, "  "), Is.EqualTo("Pole „Nazwa” jest wymagane"));
                // 51 characters is one over the 50 allowed.
                Assert.That(Fill(boxes, "btnAdd", 0, new string('x', 51)), Is.EqualTo("Pole „Nazwa” może mieć najwyżej 50 znaków"));
                // A negative gear count is refused; the message is checked only up to the field
                // name.
                Assert.That(Fill(boxes, "btnAdd", 0, "Manualna 6", 1, -6m), Does.StartWith("Pole „Liczba biegów”"));
                Fill(boxes, "btnAdd", 0, "Manualna 6", 1, 6m, 2, "sześciobiegowa");
            }
            var lue = new LueSkrzyniaBiegow();
            lue.Init();
            Assert.That(Names((DataTable)lue.Properties.DataSource), Does.Contain("Manualna 6"));
            // Count and Description are read with SQL because the lookup shows only names.
            var row = Sql.GetData("SELECT Count, Description FROM CarGearbox WHERE Name = 'Manualna 6'").Rows.Cast<DataRow>().Single();
            Assert.That(row["Count"] + " " + row["Description"], Is.EqualTo("6 sześciobiegowa"));
        }

        [Test]
        public void PartNameGetsItsTypeMarketplaceNameAndCategory()
        {
            using (var names = Open<CarPartNameForm>())
            {
                // Without field 1 (the type) the save is refused.
                Assert.That(Fill(names, "btnAdd", 0, "Błotnik lewy"), Is.EqualTo("Pole „Rodzaj” jest wymagane"));
                Fill(names, "btnAdd", 0, "Błotnik lewy", 1, "Karoseria", 2, "Błotnik lewy przedni", 3, 18704m);
                Fill(names, "btnAdd", 0, "Błotnik prawy", 1, "Karoseria");
            }
            var lue = new LueNazwyCzesci();
            lue.Init();
            Assert.That(Names((DataTable)lue.Properties.DataSource), Does.Contain("Błotnik lewy").And.Contain("Błotnik prawy"));
            var part = DictForm.Active<CarPartsName>().Single(p => p.Name == "Błotnik lewy");
            Assert.That(part.CarPartsType.Name + "|" + part.AllName + "|" + part.AllCategory, Is.EqualTo("Karoseria|Błotnik lewy przedni|18704"));
            // Two names with the type "Karoseria" must share one CarPartsType rather than create a
            // second.
            Assert.That(DictForm.Active<CarPartsType>().Count(t => t.Name == "Karoseria"), Is.EqualTo(1));
        }

        [Test]
        public void ColoursButtonOpensItsWindow()
        {
            using (new Ui.TestConfig())
            using (MainForm main = LogIn("admin", "admin"))
            {
                // Showing a child shows the main window, whose Shown would start the marketplace thread; not here.
                main.Shown -= (System.EventHandler)System.Delegate.CreateDelegate(typeof(System.EventHandler), main, "MainForm_Shown");
                // The ribbon handler is called directly by reflection, with null for both sender
                // and event arguments.
                Ui.Call(main, "bbiCarColor_ItemClick", null, null);
                Assert.That(main.MdiChildren.Select(f => f.Name), Does.Contain("CarColorForm"));
            }
        }
    }
}
