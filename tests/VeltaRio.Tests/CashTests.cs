/*
 * UI tests of the cash register windows, driven through the forms' named controls. Each test opens
 * a list form and queues a handler for the next voucher or chooser dialog with Ui.WhenShown. The
 * handler is always queued before the click that opens that dialog. Handlers fill fields, save or
 * close, and copy what they saw into locals that are asserted after the forms are gone.
 * AnswerMessage answers message boxes and Save closes refused dialogs so no test hangs, and reads
 * through a new Session confirm what reached the database.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Win.Gauges.Digital;
using NUnit.Framework;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Ctrl;
using VeltaRio.Sales.ErpCashBank;
using VeltaRio.Sales.ErpCashBank.Config;

namespace VeltaRio.Tests
{
    /// <summary>Part 006, the cash register: settings, KP and KW vouchers, their print, and the balance.</summary>
    [TestFixture]
    public class CashTests
    {
        /// <summary>Answers the next message box (Mono's MessageBoxForm) with the given button and hands over its text.</summary>
        internal static void AnswerMessage(DialogResult answer, Action<string> seen = null)
        {
            // The timer polls because the box is modal and opened later by the code under test. It
            // stops at the first box it finds, so one call answers exactly one box.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                // The text is read before DialogResult is set, since setting DialogResult closes
                // the box.
                seen?.Invoke(Ui.Get<string>(box, "msgbox_text"));
                box.DialogResult = answer;
            };
            timer.Start();
        }

        /// <summary>Clicks the dialog's save button; a dialog that stays open is then cancelled, so a test fails instead of hanging.</summary>
        internal static void Save(Form f, string button)
        {
            Ui.Click(f, button);
            // DialogResult None after the click means the form refused to save. Closing it makes
            // ShowDialog return Cancel.
            if (f.DialogResult == DialogResult.None) f.Close();
        }

        static ErpCashRegistry Register(string name)
        {
            // Series use the %NUMER% and %ROK% placeholders, so the first KP of a new register is
            // 1, a slash, the current year and /KP.
            ErpCashRegistry reg = ErpCashRegistry.Create(XpoDefault.Session, "1", name, "%NUMER%/%ROK%/KP", "%NUMER%/%ROK%/KW", "%NUMER%/%ROK%/RKP");
            reg.Name = name;
            reg.Save();
            return reg;
        }

        static void Fill(AddEditCashForm f, ErpCashRegistry reg, int ownOrCustomer, object contractorId, decimal amount, string title)
        {
            Ui.Get<ComboBoxEdit>(f, "cmbCashRegistry").EditValue = reg;
            // The tests use index 1 for a customer voucher with a contractor and 0 for an own
            // voucher with no contractor.
            Ui.Get<ComboBoxEdit>(f, "cmbDocumentType").SelectedIndex = ownOrCustomer;
            // The contractor is given by its id, the value the lookup edits.
            Ui.Get<LueErpContractor>(f, "lueErpContractor").EditValue = contractorId;
            Ui.Get<CalcEdit>(f, "ceAmount").EditValue = amount;
            Ui.Get<MemoEdit>(f, "meTitle").EditValue = title;
        }

        /// <summary>
        /// The gauge shows the register balance as text. The tests compare it with a two-decimal
        /// string.
        /// </summary>
        static string Balance(AddEditCashForm f) => Ui.Get<DigitalGauge>(f, "dgCashBallance").Text;

        /// <summary>What the voucher window shows: number, own/customer index, contractor id, amount, title.</summary>
        static object[] Shown(AddEditCashForm f) => new object[] { Ui.Get<TextEdit>(f, "txtNumber").EditValue, Ui.Get<ComboBoxEdit>(f, "cmbDocumentType").SelectedIndex,
            Ui.Get<LueErpContractor>(f, "lueErpContractor").EditValue, Ui.Get<CalcEdit>(f, "ceAmount").Value, Ui.Get<MemoEdit>(f, "meTitle").EditValue };

        /// <summary>
        /// A new Session sees only what was written to the database, found by number and register
        /// id.
        /// </summary>
        static ErpCashDocument Stored(ErpCashRegistry reg, string number) =>
            new Session().FindObject<ErpCashDocument>(CriteriaOperator.Parse("Number = ? AND ErpCashRegistryId = ?", number, reg.Id));

        [Test]
        public void KpIsSavedWithTheNextNumberShownAgainAndPrinted()
        {
            ErpCashRegistry reg = Register("KASA KP");
            var payer = new ErpContractor { Name = "Jan Wpłacający" };
            payer.Save();
            string number = "1/" + DateTime.Now.Year + "/KP", dir = Path.Combine(Path.GetTempPath(), "cash-print-" + Guid.NewGuid());
            object[] shown = null;
            // The previous value is kept and set back after the forms close, so only this test
            // prints into the temporary folder.
            string printer = Environment.GetEnvironmentVariable("VELTARIO_PRINTER_DIR");
            Environment.SetEnvironmentVariable("VELTARIO_PRINTER_DIR", dir);
            using (var list = new ErpKPForm())
            {
                list.Show();
                Ui.WhenShown<AddEditCashForm>(f => { Fill(f, reg, 1, payer.Id, 150m, "Zaliczka"); Save(f, "btnSaveAll"); });
                Ui.Click(list, "btnAdd");
                ErpCashDocument kp = Stored(reg, number);
                Assert.That(kp.Payment, Is.EqualTo(150m));
                Assert.That(kp.ContractorId.Id, Is.EqualTo(payer.Id));
                // The saved KP moved the register's counter from 1 to 2.
                Assert.That(new Session().GetObjectByKey<ErpCashRegistry>(reg.Id).NextKPNumber, Is.EqualTo(2));
                // After adding, the list must focus the new voucher.
                Assert.That((list.GridView.GetRow(list.GridView.FocusedRowHandle) as ErpCashDocument)?.Id, Is.EqualTo(kp.Id));

                // Reopening through Edit must show the stored values. Printing writes into dir,
                // which is read once the forms are closed.
                Ui.WhenShown<AddEditCashForm>(f => { shown = Shown(f); Ui.Click(f, "btnPrint"); f.Close(); });
                Ui.Click(list, "btnEdit");
            }
            Environment.SetEnvironmentVariable("VELTARIO_PRINTER_DIR", printer);
            Assert.That(shown, Is.EqualTo(new object[] { number, 1, payer.Id, 150m, "Zaliczka" }));
            // Single requires exactly one printed file.
            string voucher = File.ReadAllText(Directory.GetFiles(dir).Single());
            StringAssert.Contains("KP - Dowód wpłaty nr " + number, voucher);
            StringAssert.Contains("Kontrahent: Jan Wpłacający", voucher);
            // The amount is expected in N2 format of the current culture.
            StringAssert.Contains("Kwota: " + 150m.ToString("N2"), voucher);
        }

        [Test]
        public void KwIsPaidFromTheRegistersBalanceAndShownWithItsAmount()
        {
            ErpCashRegistry reg = Register("KASA KW");
            // A KP of 100 five minutes earlier gives the register money to pay out.
            ErpCashDocument.Create(XpoDefault.Session, DateTime.Now.AddMinutes(-5), null, false, 0, null, (int)Enums.erpCashDocumentType.KP, 0, "wpłata", 100m, 0m, false, reg).Save();
            string number = "1/" + DateTime.Now.Year + "/KW", before = null;
            object[] shown = null;
            using (var list = new ErpKWForm())
            {
                list.Show();
                // The balance is read after filling but before saving, so it still shows 100
                // without the KW of 40.
                Ui.WhenShown<AddEditCashForm>(f => { Fill(f, reg, 0, null, 40m, "Na paliwo"); before = Balance(f); Save(f, "btnSaveAll"); });
                Ui.Click(list, "btnAdd");
                Ui.WhenShown<AddEditCashForm>(f => { shown = Shown(f); f.Close(); });
                Ui.Click(list, "btnEdit");
            }
            Assert.That(before, Is.EqualTo(string.Format("{0:f2}", 100m)));
            // 100 in minus 40 out leaves 60.
            Assert.That(reg.StateFromDate(DateTime.Now), Is.EqualTo(60m));
            ErpCashDocument kw = Stored(reg, number);
            // An own voucher is stored with no contractor and document type 0.
            Assert.That(new object[] { kw.Payout, kw.ContractorId, kw.DocumentType }, Is.EqualTo(new object[] { 40m, null, 0 }));
            Assert.That(shown, Is.EqualTo(new object[] { number, 0, null, 40m, "Na paliwo" }));
        }

        [Test]
        public void RefusedOrFailedSaveKeepsTheVoucherOpen()
        {
            ErpCashRegistry reg = Register("KASA BŁĘDY");
            var messages = new System.Collections.Generic.List<string>();
            // Abort is a start value that no outcome below produces, so the asserts also show that
            // the handler ran.
            DialogResult afterNoTitle = DialogResult.Abort, afterNoRegister = DialogResult.Abort;
            Ui.WhenShown<AddEditCashForm>(f =>
            {
                // First no title, then no register. Each save is refused with a message box that
                // AnswerMessage closes, and the dialog must stay open.
                Fill(f, reg, 0, null, 10m, null);
                AnswerMessage(DialogResult.OK, messages.Add);
                Ui.Click(f, "btnSaveAll");
                afterNoTitle = f.DialogResult;
                Fill(f, null, 0, null, 10m, "Tytuł");
                AnswerMessage(DialogResult.OK, messages.Add);
                Ui.Click(f, "btnSaveAll");
                afterNoRegister = f.DialogResult;
                f.Close();
            });
            // Closing the dialog after both refusals makes ShowDialog return Cancel.
            Assert.That(new AddEditCashForm(true).ShowDialog(), Is.EqualTo(DialogResult.Cancel));
            Assert.That(messages, Is.EqualTo(new[] { "Podaj tytuł wpłaty!!!", "Nie wybrano rejestru kasowego!" }));
            Assert.That(new[] { afterNoTitle, afterNoRegister }, Is.EqualTo(new[] { DialogResult.None, DialogResult.None }));
            // Nothing was saved, so the KP counter is still 1.
            Assert.That(reg.NextKPNumber, Is.EqualTo(1));
        }

        [Test]
        public void BalanceIsMadeOfTheOpenDocumentsWhichAreThenUsed()
        {
            ErpCashRegistry reg = Register("KASA BILANS");
            ErpCashDocument kp = ErpCashDocument.Create(XpoDefault.Session, DateTime.Now, null, false, 0, null, (int)Enums.erpCashDocumentType.KP, 0, "wpłata", 100m, 0m, false, reg);
            ErpCashDocument kw = ErpCashDocument.Create(XpoDefault.Session, DateTime.Now, null, false, 0, null, (int)Enums.erpCashDocumentType.KW, 0, "wypłata", 0m, 30m, false, reg);
            kp.Save();
            kw.Save();
            // A balance built in a UnitOfWork that is never committed must leave both documents
            // unmarked, with IsUsedForCashBallance still 0.
            using (var uow = new UnitOfWork())
                ErpCashRegistryBallance.Create(uow, uow.GetObjectByKey<ErpCashRegistry>(reg.Id));   // built, then dropped
            Assert.That(new Session().GetObjectByKey<ErpCashDocument>(kp.Id).IsUsedForCashBallance, Is.EqualTo(0));
            string refused = null;
            using (var list = new ErpCachBallanceForm())
            {
                list.Show();
                Ui.WhenShown<ErpCashRegistryChooseForm>(f => { Ui.Get<ComboBoxEdit>(f, "cmbCashRegistry").EditValue = reg; Save(f, "btnSaveAll"); });
                Ui.Click(list, "btnAdd");
                var made = (ErpCashRegistryBallance)list.GridView.GetRow(list.GridView.FocusedRowHandle);
                // First report of the register: start 0, plus KP 100, minus KW 30, gives end 70.
                Assert.That(new object[] { made.Number, made.StartAmount, made.EndAmount }, Is.EqualTo(new object[] { "1/" + DateTime.Now.Year + "/RKP", 0m, 70m }));

                // The second attempt finds no unused documents and is refused with a message.
                // Together with the asserts below, this shows the first balance marked both
                // documents as used.
                Ui.WhenShown<ErpCashRegistryChooseForm>(f =>
                {
                    Ui.Get<ComboBoxEdit>(f, "cmbCashRegistry").EditValue = reg;
                    AnswerMessage(DialogResult.OK, m => refused = m);
                    Ui.Click(f, "btnSaveAll");
                });
                Ui.Click(list, "btnAdd");
            }
            Assert.That(refused, Is.EqualTo("Brak dokumentów kasowych do wykonania bilansu."));
            Assert.That(new Session().GetObjectByKey<ErpCashDocument>(kp.Id).IsUsedForCashBallance, Is.EqualTo(1));
            Assert.That(new Session().GetObjectByKey<ErpCashDocument>(kw.Id).IsUsedForCashBallance, Is.EqualTo(1));
        }

        /// <summary>
        /// Reads data rows by handle from 0 until the first null, capped at 1000.
        /// </summary>
        static System.Data.DataRow[] Rows(AllCashForm f) => Enumerable.Range(0, 1000).Select(f.gridViewCash.GetDataRow).TakeWhile(r => r != null).ToArray();

        [Test]
        public void RegisterIsEditedInTheSettings()
        {
            ErpCashRegistry reg = Register("KASA STARA");
            string refused = null;
            using (var settings = new AllCashForm())
            {
                settings.Show();
                // Focuses the register's row so the edit button opens that register.
                settings.gridViewCash.FocusedRowHandle = Array.FindIndex(Rows(settings), r => (int)r["Id"] == reg.Id);
                // The first handler tries a KP series without %NUMER% and keeps the refusal shown
                // in the label. The second enters valid values and saves.
                Ui.WhenShown<AddEditAllCashForm>(
                    f => { Ui.Get<TextEdit>(f, "txtKPSeries").Text = "KP/%ROK%"; Ui.Click(f, "btnSave"); refused = Ui.Get<LabelControl>(f, "lblMessage").Text; },
                    f =>
                    {
                        Ui.Get<TextEdit>(f, "txtName").Text = "KASA NOWA";
                        Ui.Get<TextEdit>(f, "txtKPSeries").Text = "KP/%NUMER%/%ROK%";
                        Ui.Get<SpinEdit>(f, "seNextKP").Value = 10;
                        Save(f, "btnSave");
                    });
                Ui.Click(settings, "btnEditAlCash");
                Assert.That(Rows(settings).Select(r => r["Name"]), Has.Member("KASA NOWA"));
            }
            Assert.That(refused, Is.EqualTo("Każda seria musi zawierać %NUMER%"));
            ErpCashRegistry read = new Session().GetObjectByKey<ErpCashRegistry>(reg.Id);
            // Only the edited fields change; the KW series keeps the value set in Register.
            Assert.That(new object[] { read.Name, read.KPSeries, read.NextKPNumber, read.KWSeries }, Is.EqualTo(new object[] { "KASA NOWA", "KP/%NUMER%/%ROK%", 10, "%NUMER%/%ROK%/KW" }));
            // An edit in a UnitOfWork reaches the database only on CommitChanges. The new Session
            // below confirms that report counter 7 was stored.
            using (var uow = new UnitOfWork())
            {
                ErpCashRegistry inUow = uow.GetObjectByKey<ErpCashRegistry>(reg.Id);
                inUow.Edit(inUow.Name, inUow.Description, inUow.KPSeries, inUow.KWSeries, inUow.ReportSeries, inUow.NextKPNumber, inUow.NextKWNumber, 7);
                uow.CommitChanges();
            }
            Assert.That(new Session().GetObjectByKey<ErpCashRegistry>(reg.Id).NextReportNumber, Is.EqualTo(7));
        }
    }
}
