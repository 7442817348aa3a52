/*
 * Drives the marketplace windows end to end against the local Python WebAPI server script. A
 * one-time setup starts that script on a free loopback port and points the business layer's
 * service URL at it through reflection. It also swaps in a LocalConfig whose photo folders are a
 * fresh temp directory and fills in account 1. Part builds a stocked part with one photo on disk.
 * Listed also saves an auction for it and records it as sent against an item created directly in
 * the server's state, and Market reads or changes that state through a separate Python process.
 * Each test schedules dialog answers on timers, clicks a button and then checks the stored
 * auction, part or server state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using NUnit.Framework;
using VeltaRio.Allegro.AllConfig;
using VeltaRio.Allegro.Auction;
using VeltaRio.Allegro.Ctrl;
using VeltaRio.Allegro.Manager;
using VeltaRio.Allegro.New;
using VeltaRio.Allegro.Sys;
using VeltaRio.BO.Logic;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Config;
using VeltaRio.GUI.Utils;

namespace VeltaRio.Tests
{
    /// <summary>The marketplace windows (sales manager, listed items, send queue, account settings) against the WebAPI stand-in.</summary>
    [TestFixture]
    public class MarketplaceScreenTests
    {
        /// <summary>
        /// The repository root lies four levels above the test output directory, and the server
        /// script is found beneath it.
        /// </summary>
        static readonly string Repo = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../.."));
        /// <summary>
        /// dir is the per-fixture temp folder used as both photo roots. state is the JSON file the
        /// server script keeps its data in, and setup waits for it to appear.
        /// </summary>
        string dir, state;
        /// <summary>
        /// The server process, killed in teardown if it is still running.
        /// </summary>
        Process market;
        /// <summary>
        /// The machine config in effect before the fixture, put back in teardown.
        /// </summary>
        LocalConfig savedConfig;

        [OneTimeSetUp]
        public void StartMarketplace()
        {
            // A GUID in the folder name keeps each fixture run apart from earlier ones.
            dir = Path.Combine(Path.GetTempPath(), "screens-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            state = Path.Combine(dir, "allegro.json");
            // Binding to port 0 lets the OS choose a free port. The listener is stopped at once so
            // the server script can bind the same number.
            var l = new TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // The script gets the port and the state file path. UseShellExecute false starts
            // python3 directly.
            market = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}/stubs/AllegroWebApi/allegro.py\" {1} \"{2}\"", Repo, port, state)) { UseShellExecute = false });
            // Polls up to 100 times at 100 ms, about ten seconds, for the state file. Setup
            // carries on even if the file never appears.
            for (int i = 0; i < 100 && !File.Exists(state); i++) System.Threading.Thread.Sleep(100);
            // The Settings class is reached by its assembly-qualified name. Its string indexer
            // then stores the local server URL under the VeltaRio_BO_AllegroService_serviceService
            // setting.
            object settings = Type.GetType("VeltaRio.BO.Properties.Settings, VeltaRio.BO").GetProperty("Default").GetValue(null);
            settings.GetType().GetProperty("Item", new[] { typeof(string) }).SetValue(settings, "http://127.0.0.1:" + port + "/", new object[] { "VeltaRio_BO_AllegroService_serviceService" });
            // Replaces the static config so that photos are read from and written under dir.
            savedConfig = LocalConfig.Config;
            LocalConfig.Config = new LocalConfig { ServerDirPhoto = dir, LocalDirPhoto = dir };
            // Reuses the stored account 1 if there is one, otherwise builds a new account. The
            // tests always look the account up by id 1.
            AllAcount acc = AllAcount.GetById(1) ?? new AllAcount();
            // Shipping costs are created only when missing, with PackEconomic 15, which the
            // account settings test later expects to be unchanged. They are saved before the
            // account that refers to them.
            acc.AllShippingCosts = acc.AllShippingCosts ?? new AllShippingCosts { PackEconomic = 15m };
            acc.AllShippingCosts.Save();
            // Login, key and location used by every send. The settings test swaps the key to prove
            // the form's change is picked up.
            acc.AllLogin = "sprzedawca"; acc.AllPassword = "haslo"; acc.AllKeyWebApi = "klucz-testowy"; acc.City = "Kraków"; acc.ZipCode = "30-001";
            acc.FtpAddress = "127.0.0.1:9";
            acc.Save();
        }

        [OneTimeTearDown]
        public void StopMarketplace()
        {
            LocalConfig.Config = savedConfig;
            if (market != null && !market.HasExited) market.Kill();
        }

        /// <summary>Evaluates a Python expression over the stand-in's state (st) and returns what it prints.</summary>
        string Market(string expr)
        {
            // Runs python3 -c with the script folder on sys.path and prints allegro.with_state
            // applied to the state file and a lambda over st. expr is pasted into a double-quoted
            // argument as it stands, so it must not contain double quotes.
            var psi = new ProcessStartInfo("python3", string.Format("-c \"import sys; sys.path.insert(0, sys.argv[1]); import allegro; print(allegro.with_state(sys.argv[2], lambda st: {0}))\" \"{1}/stubs/AllegroWebApi\" \"{2}\"", expr, Repo, state))
                { UseShellExecute = false, RedirectStandardOutput = true };
            // Reads all output before WaitForExit so the child cannot block on a full pipe. The
            // result is what Python printed, trimmed, for example 77.0 for a float field.
            using (Process p = Process.Start(psi)) { string o = p.StandardOutput.ReadToEnd().Trim(); p.WaitForExit(); return o; }
        }

        /// <summary>A part in stock with one photo in its month folder.</summary>
        CarPart Part()
        {
            // State MAGACT and a new barcode make the part appear in the manager's list. Every
            // call creates its own name and type objects.
            var part = new CarPart { Name = "Alternator", Code = CarPart.GenerateBarcode(), State = "MAGACT", Price = 300m,
                CarPartsName = new CarPartsName { Name = "Alternator", CarPartsType = new CarPartsType { Name = "Elektryka" } } };
            part.Save();
            // Photos go under dir/Czesci/year/month, taken from the part's creation date.
            string photos = Path.Combine(dir, "Czesci", part.DateCreate.ToString("yyyy"), part.DateCreate.ToString("MM"));
            Directory.CreateDirectory(photos);
            // A blank 40×30 JPEG named code_1.jpg gives the auction windows one photo to select.
            using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(photos, part.Code + "_1.jpg"), ImageFormat.Jpeg);
            return part;
        }

        /// <summary>A part whose auction was sent and is listed at the stand-in (ACT).</summary>
        CarPart Listed()
        {
            CarPart part = Part();
            AllAcount acc = AllAcount.GetById(1);
            // Saves a new auction for the part with account 1, template 1, title Alternator Bosch,
            // price 200 and the single photo as both pictures and miniature.
            AllAuction.SaveNew(acc, acc.AllShippingCosts, part, AllTemplate.GetById(1), "Alternator Bosch", 1, 200m, 18890, part.Code + "_1.jpg",
                part.Code + "_1.jpg", "opis", 2, false, 2, false, false, "Alternator");
            // Allocates the next item number in the server state and creates an active item for
            // the seller. update returns None, so or evaluates setdefault, whose non-empty dict
            // lets and yield the allocated number. For example, next_item 5 becomes 6 and 5 is
            // printed.
            string item = Market("st.update(next_item=st['next_item'] + 1) or st['items'].setdefault(str(st['next_item'] - 1), dict(seller='sprzedawca', "
                + "state='active', sold=0, local_id=0, started=0, fields=[])) and st['next_item'] - 1");
            // Records the send as successful under that item number. The tests then read the
            // number back as the auction's Code and expect state ACT.
            AllAuction.SysAuctionSend(CarPart.GetById(part.Id).AllAuction.Id, item);
            return part;
        }

        /// <summary>
        /// A new Session loads the current stored row instead of an object held by an earlier
        /// session.
        /// </summary>
        static AllAuction Auction(CarPart part)
        {
            return new Session().FindObject<AllAuction>(CriteriaOperator.Parse("Id=?", CarPart.GetById(part.Id).AllAuction.Id));
        }

        /// <summary>
        /// Walks row handles from 0 until GetDataRow returns null and collects the Id column in
        /// display order.
        /// </summary>
        static List<int> Rows(GridView view)
        {
            var ids = new List<int>();
            for (int h = 0; view.GetDataRow(h) != null; h++) ids.Add(Convert.ToInt32(view.GetDataRow(h)["Id"]));
            return ids;
        }

        static void Focus(GridView view, CarPart part)
        {
            // IndexOf gives -1 when the part is not among the shown rows.
            view.FocusedRowHandle = Rows(view).IndexOf(part.Id);
        }

        /// <summary>Answers the next message boxes in turn with the given buttons.</summary>
        static void Answer(params DialogResult[] answers)
        {
            // A WinForms timer ticks on the UI thread, so it keeps firing while a modal message
            // box runs its own loop.
            int next = 0;
            Form last = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // last stops the box just answered from being answered again while it closes.
                // Boxes are recognised by the type name MessageBoxForm.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f != last && f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                // The timer stops on the final answer. With Yes then OK, the first box gets Yes
                // and the second gets OK.
                if (++next == answers.Length) timer.Stop();
                last = box;
                // Setting DialogResult on a modal form closes it with that result.
                box.DialogResult = answers[next - 1];
            };
            timer.Start();
        }

        static void NewPrice(params decimal[] prices)
        {
            // Queues one PriceForm step per price, in call order. Each step types the value into
            // sePrice and presses OK.
            Ui.WhenShown<PriceForm>(prices.Select(p => (Action<PriceForm>)(f => { Ui.Get<SpinEdit>(f, "sePrice").EditValue = p; Ui.Click(f, "btnOK"); })).ToArray());
        }

        [Test]
        public void ManagerPutsAPartUpAsANewAuction()
        {
            CarPart part = Part();
            string refused = null;
            using (var form = new ManagerForm())
            {
                form.Show();
                Assert.That(Rows(form.GridView), Does.Contain(part.Id));
                Focus(form.GridView, part);
                // The first step clears the only photo and saves, then reads the refusal from
                // lblMessage while the window is still open. The second step selects the photo
                // again, sets title and price, and saves.
                Ui.WhenShown<AuctionAddEditForm>(f =>
                {
                    Ui.Get<List<AllegroImage>>(f, "images")[0].IsSelected = false;
                    Ui.Get<LookUpEdit>(f, "leuCategory").EditValue = 18890;
                    Ui.Click(f, "btnSave");
                    refused = Ui.Get<LabelControl>(f, "lblMessage").Text;
                }, f =>
                {
                    Ui.Get<List<AllegroImage>>(f, "images")[0].IsSelected = true;
                    Ui.Get<TextEdit>(f, "teTitle").EditValue = "Alternator 90A Bosch";
                    Ui.Get<SpinEdit>(f, "sePrice").EditValue = 250m;
                    Ui.Click(f, "btnSave");
                });
                // Both steps must be queued before this click, since they run while the click is
                // still being handled.
                Ui.Click(form, "btnAdd");
                Assert.That(refused, Is.EqualTo("Zaznacz zdjęcia do aukcji"));
                // Once the part is queued as an auction, it drops out of the manager's list.
                Assert.That(Rows(form.GridView), Does.Not.Contain(part.Id));
            }
            AllAuction a = Auction(part);
            // Besides the edited fields, the saved auction must be NEW, with AuctionTime 2,
            // StateObj 2 and account 1.
            Assert.That(new object[] { a.State, a.Name, a.PriceBuyNow, a.Category, a.Pictures, a.Miniature, a.AuctionTime, a.StateObj, a.AllAcount.Id },
                Is.EqualTo(new object[] { "NEW", "Alternator 90A Bosch", 250m, 18890, part.Code + "_1.jpg", part.Code + "_1.jpg", 2, 2, 1 }));
            Assert.That(AllAuction.GenerateHTML(part.Id, "opis"), Does.StartWith("<h1>Alternator</h1>"), "the listing page takes the marketplace name just saved");
        }

        [Test]
        public void ListedItemsChangeOfficeAndMarketplacePrices()
        {
            CarPart part = Listed();
            using (var form = new ActiveAuctionForm())
            {
                form.Show();
                Focus(form.GridViewCtrl, part);
                // The first entry of 0 must not take effect. The part ends at 120 and the auction
                // stays ACT, so an office-only price change leaves the marketplace side alone.
                NewPrice(0m, 120m);
                Ui.Click(form, "btnChangePriceOffice");
                Assert.That(new Session().FindObject<CarPart>(CriteriaOperator.Parse("Id=?", part.Id)).Price, Is.EqualTo(120m));
                Assert.That(Auction(part).State, Is.EqualTo("ACT"));
                NewPrice(110m);
                Ui.Click(form, "btnChangePriceAllegro");
                // A marketplace price change stores 110 and moves the auction to PRICE.
                Assert.That(new object[] { Auction(part).State, Auction(part).PriceBuyNow }, Is.EqualTo(new object[] { "PRICE", 110m }));
                NewPrice(105m);
                // This button applies the one price, 105, to both the auction and the part.
                Ui.Click(form, "btnChangePriceAll");
                Assert.That(new object[] { Auction(part).PriceBuyNow, new Session().FindObject<CarPart>(CriteriaOperator.Parse("Id=?", part.Id)).Price }, Is.EqualTo(new object[] { 105m, 105m }));
                Ui.Click(form, "btnDetails");
                var details = Ui.Get<ActiveAuctionCtrl>(form, "activeAuctionCtrl");
                Assert.That(Ui.Get<TextEdit>(details, "teNumber").Text, Is.EqualTo(Auction(part).Code));
                // The details panel shows the item number and the text for the PRICE state.
                Assert.That(Ui.Get<TextEdit>(details, "teState").Text, Is.EqualTo("Aukcja do do zmiany ceny"));
            }
        }

        [Test]
        public void ListedItemEditIsQueuedAsEdit()
        {
            CarPart part = Listed();
            string loaded = null;
            using (var form = new ActiveAuctionForm())
            {
                form.Show();
                Focus(form.GridViewCtrl, part);
                // Captures the title the edit window loaded, then saves a new one.
                Ui.WhenShown<AuctionAddEditForm>(f =>
                {
                    loaded = Ui.Get<TextEdit>(f, "teTitle").Text;
                    Ui.Get<TextEdit>(f, "teTitle").EditValue = "Alternator Bosch 120A";
                    Ui.Click(f, "btnSave");
                });
                Ui.Click(form, "btnEditAuction");
            }
            Assert.That(loaded, Is.EqualTo("Alternator Bosch"));
            AllAuction a = Auction(part);
            // The edit is queued as EDIT with the new title, while pictures and price 200 stay as
            // listed.
            Assert.That(new object[] { a.State, a.Name, a.Pictures, a.PriceBuyNow }, Is.EqualTo(new object[] { "EDIT", "Alternator Bosch 120A", part.Code + "_1.jpg", 200m }));
        }

        [Test]
        public void EndingAListedItemFinishesItAtTheMarketplace()
        {
            CarPart part = Listed();
            string item = Auction(part).Code;
            using (var form = new ActiveAuctionForm())
            {
                form.Show();
                Focus(form.GridViewCtrl, part);
                // The Yes answer is scheduled first because the confirmation box blocks inside the
                // click handler.
                Answer(DialogResult.Yes);
                Ui.Click(form, "btnEndAuction");
                Assert.That(Rows(form.GridViewCtrl), Does.Not.Contain(part.Id));
            }
            // The server's item must be finished, and locally the auction is STOP with a stop
            // date.
            Assert.That(Market("st['items']['" + item + "']['state']"), Is.EqualTo("finished"));
            Assert.That(Auction(part).State, Is.EqualTo("STOP"));
            Assert.That(Auction(part).DateStopAuction, Is.Not.Null);
        }

        [Test]
        public void SendQueueResendsAndDeletesOnlyWhatWasNeverListed()
        {
            // waiting is never listed. repriced is listed and then given a new price.
            CarPart waiting = Part(), repriced = Listed();
            AllAcount acc = AllAcount.GetById(1);
            // Empty picture names. The error recorded next keeps the auction in the send queue.
            AllAuction.SaveNew(acc, acc.AllShippingCosts, waiting, AllTemplate.GetById(1), "Rozrusznik", 1, 90m, 18891, "", "", "", 2, false, 2, false, false, "Rozrusznik");
            AllAuction.SysAuctionError(CarPart.GetById(waiting.Id).AllAuction.Id, "Brak wybranych zdjęć!");
            // EditPrice puts the listed auction into PRICE, and the next call attaches
            // ERR_NO_SESSION to it.
            AllAuction.EditPrice(Auction(repriced).Id, 80m);
            AllAuction.SysAuctionError(Auction(repriced).Id, "ERR_NO_SESSION");
            using (var form = new AuctionSendForm())
            {
                form.Show();
                Assert.That(Rows(form.GridView), Does.Contain(waiting.Id).And.Contain(repriced.Id));
                Focus(form.GridView, repriced);
                // The error box shows the message of the focused row.
                Assert.That(Ui.Get<MemoEdit>(form, "meError").Text, Is.EqualTo("ERR_NO_SESSION"));
                // Yes confirms the delete and OK dismisses the follow-up box. The listed auction
                // still stays PRICE with its error.
                Answer(DialogResult.Yes, DialogResult.OK);
                Ui.Click(form, "btnDelete");
                Assert.That(new object[] { Auction(repriced).State, Auction(repriced).ErrMessage }, Is.EqualTo(new object[] { "PRICE", "ERR_NO_SESSION" }), "a listed auction stays queued");
                Focus(form.GridView, repriced);
                // btnEdit clears the error and keeps the PRICE state.
                Ui.Click(form, "btnEdit");
                Assert.That(new object[] { Auction(repriced).State, Auction(repriced).ErrMessage }, Is.EqualTo(new object[] { "PRICE", null }));

                int auctionId = CarPart.GetById(waiting.Id).AllAuction.Id;
                Focus(form.GridView, waiting);
                // Deleting the never-listed auction marks it REM, unlinks it from the part and
                // removes its row.
                Answer(DialogResult.Yes);
                Ui.Click(form, "btnDelete");
                Assert.That(new Session().FindObject<AllAuction>(CriteriaOperator.Parse("Id=?", auctionId)).State, Is.EqualTo("REM"));
                Assert.That(new Session().FindObject<CarPart>(CriteriaOperator.Parse("Id=?", waiting.Id)).AllAuction, Is.Null);
                Assert.That(Rows(form.GridView), Does.Not.Contain(waiting.Id));
            }
        }

        [Test]
        public void AccountSettingsAreSavedAndUsedByTheNextSend()
        {
            // A wrong key is stored first, so the form must show it and the save must replace it.
            AllAcount acc = AllAcount.GetById(1);
            acc.AllKeyWebApi = "zly-klucz";
            acc.Save();
            CarPart part = Listed();
            // Queues a price change to 77 for the next send.
            AllAuction.EditPrice(Auction(part).Id, 77m);
            using (var form = new AllAcountForm())
            {
                form.Show();
                Assert.That(Ui.Get<TextEdit>(form, "teKeyWebApi").Text, Is.EqualTo("zly-klucz"));
                Ui.Get<TextEdit>(form, "teKeyWebApi").EditValue = "klucz-testowy";
                Ui.Get<TextEdit>(form, "teCity").EditValue = "Gdańsk";
                Ui.Get<SpinEdit>(form, "sePackCourier").EditValue = 21.5m;
                Ui.Click(form, "btnSave");
            }
            AllAcount saved = new Session().FindObject<AllAcount>(CriteriaOperator.Parse("Id=?", 1));
            // Fields not edited here, the login and PackEconomic 15 from setup, must survive the
            // save.
            Assert.That(new object[] { saved.AllKeyWebApi, saved.City, saved.AllLogin, saved.AllShippingCosts.PackCourier, saved.AllShippingCosts.PackEconomic },
                Is.EqualTo(new object[] { "klucz-testowy", "Gdańsk", "sprzedawca", 21.5m, 15m }));

            // A direct send with the corrected key must succeed. The auction returns to ACT with
            // no error, and the item field with fid 8 on the server reads 77.0.
            new AllegroSend().Send();
            Assert.That(new object[] { Auction(part).State, Auction(part).ErrMessage }, Is.EqualTo(new object[] { "ACT", null }));
            Assert.That(Market("[f['fvaluefloat'] for f in st['items']['" + Auction(part).Code + "']['fields'] if f['fid'] == 8][0]"), Is.EqualTo("77.0"));
        }

        [Test]
        public void CategoryPickerTakesOnlyALowestLevelCategory()
        {
            // A two-level tree in which only the child has no children.
            var top = new AllCategory { Name = "Części samochodowe", AllCategoryId = 990001 };
            top.Save();
            new AllCategory { Name = "Alternatory", AllCategoryId = 990002, Parent = top }.Save();
            var lookup = new LeuAllCategory();
            string refused = null;
            // Looks for the id among root nodes and their direct children, using the AllCategory
            // kept in each node's Tag.
            Func<AllCategoryForm, int, TreeNode> node = (f, id) => Ui.Get<TreeView>(f, "tvCategory").Nodes.Cast<TreeNode>()
                .SelectMany(n => new[] { n }.Concat(n.Nodes.Cast<TreeNode>())).First(n => ((AllCategory)n.Tag).AllCategoryId == id);
            // Picking the parent is refused with a message and the window stays open, so the
            // second step can pick the child.
            Ui.WhenShown<AllCategoryForm>(f =>
            {
                Ui.Get<TreeView>(f, "tvCategory").SelectedNode = node(f, 990001);
                Ui.Click(f, "btnOK");
                refused = Ui.Get<LabelControl>(f, "lblMessage").Text;
            }, f =>
            {
                Ui.Get<TreeView>(f, "tvCategory").SelectedNode = node(f, 990002);
                Ui.Click(f, "btnOK");
            });
            // Calls the lookup's OnClick through reflection to open the picker.
            Ui.Call(lookup, "OnClick", EventArgs.Empty);
            Assert.That(refused, Is.EqualTo("Wybierz kategorię najniższego poziomu"));
            Assert.That(lookup.EditValue, Is.EqualTo(990002));
        }
    }
}
