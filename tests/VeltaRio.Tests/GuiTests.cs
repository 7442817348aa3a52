/*
 * Exercises the shared brand lookup and TabberBaseForm through their real controls. The lookup
 * test saves a brand first, then compares the lookup's item count with a direct SQL count of
 * active brands. The TabberBaseForm tests show a form so its load runs, click buttons by control
 * name through Ui, and read back the selected tab page, the grid's DataTable or column visibility.
 * The layout test depends on the static LoginUserId and on two forms opened one after the other
 * with the same Name.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using NUnit.Framework;
using VeltaRio.BO.XPO;
using VeltaRio.GUI.Ctrl;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Tests
{
    /// <summary>Part 004's shared lookups and the list/details/criteria base form, on the DevExpress stand-in.</summary>
    [TestFixture]
    public class GuiTests
    {
        [Test]
        public void BrandLookupListsItsQueryAndGivesBackTheChosenId()
        {
            // The brand is saved before Init, so the lookup's query already includes it.
            var brand = new CarBrand { Name = "Skoda" };
            brand.Save();
            var lookup = new LueMarka();
            lookup.Init();
            // The test relies on the lookup's first child control being the ComboBox that holds
            // the items.
            var list = (ComboBox)lookup.Controls[0];
            // All active brands are counted, not just the one saved here, because other tests
            // leave their brands in the same database.
            Assert.That(list.Items.Count, Is.EqualTo(BO.Sql.GetData("SELECT Id FROM CarBrand WHERE State = 'ACT'").Rows.Count));
            // FindStringExact gives the index of the item whose text matches the saved name.
            // Selecting it must push that brand's Id into EditValue.
            list.SelectedIndex = list.FindStringExact("Skoda");
            Assert.That(lookup.EditValue, Is.EqualTo(brand.Id));
        }

        /// <summary>
        /// Sets Name before Show, and returns the form already shown, so callers work on a form
        /// whose load has run.
        /// </summary>
        static TabberBaseForm ListOfAuctions(string name)
        {
            var form = new TabberBaseForm { Name = name };
            form.TableName = "vAllegroActive";
            form.Show();
            return form;
        }

        [Test]
        public void TabberMovesBetweenListCriteriaAndDetails()
        {
            using (TabberBaseForm form = ListOfAuctions("TabberPages"))
            {
                var tabs = Ui.Get<XtraTabControl>(form, "XtcCtrl");
                var criteria = Ui.Get<XtraTabPage>(form, "XtpCriteria");
                var list = Ui.Get<XtraTabPage>(form, "XtpList");
                var details = Ui.Get<XtraTabPage>(form, "XtpDetails");
                // A freshly shown form starts on the list page.
                Assert.That(tabs.SelectedTabPage, Is.SameAs(list));

                // The advanced find button opens the criteria page, and the details page stays
                // disabled while it is shown.
                Ui.Click(form, "btnFindAdv");
                Assert.That(tabs.SelectedTabPage, Is.SameAs(criteria));
                Assert.That(details.PageEnabled, Is.False);

                Ui.Click(form, "btnBackToList");
                Assert.That(tabs.SelectedTabPage, Is.SameAs(list));
                // Going back to the list disables both the criteria and the details pages.
                Assert.That(criteria.PageEnabled || details.PageEnabled, Is.False);

                // A handler that does nothing is attached before the details button is clicked, so
                // only the form's own page switching is checked.
                form.OnShowDetails += (s, e) => { };
                Ui.Click(form, "btnDetails");
                Assert.That(tabs.SelectedTabPage, Is.SameAs(details));
                Assert.That(criteria.PageEnabled, Is.False);

                // While EditableMode is true, setting SelectedTabPage to the list is refused, and
                // the details page stays selected.
                form.EditableMode = true;
                tabs.SelectedTabPage = list;   // no page change while editing
                Assert.That(tabs.SelectedTabPage, Is.SameAs(details));
            }
        }

        [Test]
        public void TabberRefreshAfterLatest100KeepsTheNewest100()
        {
            // Creates a throwaway table for this test only.
            BO.Sql.GetData("CREATE TABLE TabberRows (Id int, Status nvarchar(10), Data datetime)");
            // Inserts 101 ACT rows with ids 1 to 101 and minutes i % 60 within one hour. For
            // example, rows 1 and 61 both fall on minute 1, so timestamps repeat.
            BO.Sql.GetData("INSERT INTO TabberRows VALUES " + string.Join(",", Enumerable.Range(1, 101).Select(i => string.Format("({0}, 'ACT', '2024-01-01T00:{1:00}:00')", i, i % 60))));
            using (var form = new TabberBaseForm { Name = "TabberLatest" })
            {
                form.TableName = "TabberRows";
                form.Show();
                var dates = Ui.Get<ComboBoxEdit>(form, "cbFindData");
                // Date choice 4 shows all 101 rows, as the assertion after it expects.
                dates.SelectedIndex = 4;
                Assert.That(((System.Data.DataTable)form.GridControlCtrl.DataSource).Rows.Count, Is.EqualTo(101));
                // Date choice 0 with Refresh cuts the list to 100 rows, one fewer than the table
                // holds.
                dates.SelectedIndex = 0;
                Ui.Click(form, "btnRefresh");
                Assert.That(((System.Data.DataTable)form.GridControlCtrl.DataSource).Rows.Count, Is.EqualTo(100));
            }
        }

        [Test]
        public void TabberKeepsTheUsersGridLayout()
        {
            // LoginUserId is static and set before either form opens, so both forms belong to the
            // same user.
            TabberBaseForm.LoginUserId = "test";
            using (TabberBaseForm form = ListOfAuctions("TabberLayout"))
            {
                // Hides one column on the first form, then closes it explicitly before the using
                // block disposes it.
                form.GridViewCtrl.Columns.Single(c => c.FieldName == "KodCzesci").Visible = false;
                form.Close();
            }
            using (TabberBaseForm form = ListOfAuctions("TabberLayout"))
            {
                // The second form, with the same Name and user, opens with that column still
                // hidden.
                Assert.That(form.GridViewCtrl.Columns.Single(c => c.FieldName == "KodCzesci").Visible, Is.False);
                // An untouched column stays visible, so only the changed column carries over.
                Assert.That(form.GridViewCtrl.Columns.Single(c => c.FieldName == "Nazwa").Visible, Is.True);
            }
        }
    }
}
