/*
 * Tests of the label list and of a label's layout, driven through AppLabelsForm and its dialogs.
 * Each test registers handlers for the edit dialog or the designer before clicking the button that
 * opens it, and collects what the dialogs show into locals that are asserted after the list is
 * closed. What was saved is read back through a fresh XPO session, and a removed label must end
 * with State "REM".
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UserDesigner;
using NUnit.Framework;
using VeltaRio.BO.XPO;
using VeltaRio.Modules.AppLabels;

namespace VeltaRio.Tests
{
    /// <summary>Job 29: the label list (add, edit, remove) and a label's layout saved from the report designer.</summary>
    [TestFixture]
    public class LabelTests
    {
        /// <summary>
        /// A new Session each time makes the read come from the database, not from objects already
        /// loaded by the form.
        /// </summary>
        static AppLabel Stored(string code) => new Session().FindObject<AppLabel>(CriteriaOperator.Parse("Code = ?", code));

        static void Focus(AppLabelsForm list, string code)
        {
            // Tries row handles 0 to 999 and focuses the first whose label has the given code.
            list.GridView.FocusedRowHandle = Enumerable.Range(0, 1000).First(i => ((AppLabel)list.GridView.GetRow(i)).Code == code);
        }

        static void Type(AppLabelEditForm f, string name, string code)
        {
            Ui.Get<TextEdit>(f, "txtName").Text = name;
            Ui.Get<TextEdit>(f, "txtCode").Text = code;
        }

        [Test]
        public void LabelIsAddedEditedAndRemovedThroughTheList()
        {
            string refused = null, shownName = null, question = null;
            using (var list = new AppLabelsForm())
            {
                list.Show();
                // The first handler tries a code that already exists and records the refusal; the
                // second enters a new code with ZPL ticked and saves.
                Ui.WhenShown<AppLabelEditForm>(
                    f => { Type(f, "Półka", "CZESC_ZPL"); Ui.Click(f, "btnSave"); refused = Ui.Get<LabelControl>(f, "lblMessage").Text; },
                    f => { Type(f, "Półka", "POLKA"); Ui.Get<CheckEdit>(f, "ceIsZPL").Checked = true; CashTests.Save(f, "btnSave"); });
                Ui.Click(list, "btnAdd");
                AppLabel added = Stored("POLKA");
                Assert.That(new object[] { added.Name, added.IsZPL, added.State }, Is.EqualTo(new object[] { "Półka", true, "ACT" }));

                Focus(list, "POLKA");
                // The edit dialog must open with the stored name before it is changed.
                Ui.WhenShown<AppLabelEditForm>(f => { shownName = Ui.Get<TextEdit>(f, "txtName").Text; Type(f, "Półka magazynowa", "POLKA"); CashTests.Save(f, "btnSave"); });
                Ui.Click(list, "btnEdit");
                Assert.That(Stored("POLKA").Name, Is.EqualTo("Półka magazynowa"));

                Focus(list, "POLKA");
                // Answers OK to the delete question and keeps its text for the check below.
                CashTests.AnswerMessage(DialogResult.OK, m => question = m);
                Ui.Click(list, "btnDelete");
                // GetRow returns null past the last row, which ends the scan; the removed label
                // must be gone from the list.
                Assert.That(Enumerable.Range(0, 1000).Select(list.GridView.GetRow).TakeWhile(r => r != null).Cast<AppLabel>().Select(l => l.Code), Has.No.Member("POLKA"));
            }
            Assert.That(refused, Is.EqualTo("Etykieta o tym kodzie już istnieje"));
            Assert.That(shownName, Is.EqualTo("Półka"));
            Assert.That(question, Is.EqualTo("Czy usunąć wybrany rekord ?"));
            Assert.That(Stored("POLKA").State, Is.EqualTo("REM"));
        }

        [Test]
        public void LayoutSavedInTheDesignerGoesToTheLabel()
        {
            // A label with a known layout is saved first, so the designer has something to open.
            new AppLabel { Name = "Regał", Code = "REGAL", LabelCode = "<Layout v1/>" }.Save();
            string opened = null;
            using (var list = new AppLabelsForm())
            {
                list.Show();
                Focus(list, "REGAL");
                // In the designer, the single text box holds the layout and the single button
                // stores it into the label.
                Ui.WhenShown<XRDesignRibbonForm>(f =>
                {
                    TextBox layout = f.Controls.OfType<TextBox>().Single();
                    opened = layout.Text;
                    layout.Text = "<Layout v2/>";
                    f.Controls.OfType<Button>().Single().PerformClick();
                    f.Close();
                });
                Ui.Click(list, "btnLayout");
            }
            Assert.That(opened, Is.EqualTo("<Layout v1/>"));
            Assert.That(Stored("REGAL").LabelCode, Is.EqualTo("<Layout v2/>"));
        }
    }
}
