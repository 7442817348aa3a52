/*
 * Runs the background marketplace link: AllegroSend, AllegroReceiver and the AllegroApi classes.
 * They run against a Python SOAP server script and a pyftpdlib FTP server, which start once per
 * fixture on free loopback ports. OneTimeSetUp points the BO service URL at the SOAP server
 * through reflection, switches LocalConfig to a temp folder, and prepares template 1 and account
 * 1, which the sending and receiving code reads. Each test queues parts with Queue, runs Send, and
 * reads the results back through fresh Sessions and through AllegroApiReceiver.GetAuction.
 * Purchases run through the same script's buy mode, which edits the shared state file. Auctions
 * therefore pile up across tests in one state file, one FTP folder and one account.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using NUnit.Framework;
using VeltaRio.Allegro.Sys;
using VeltaRio.BO.Allegro;
using VeltaRio.BO.AllegroWebApi;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Config;
using VeltaRio.GUI.Ftp;

namespace VeltaRio.Tests
{
    /// <summary>The background link to the marketplace: AllegroSend, AllegroReceiver and the BO calls, against the WebAPI stand-in and an FTP server.</summary>
    [TestFixture]
    public class MarketplaceLinkTests
    {
        /// <summary>
        /// Goes four folders up from the test output directory to reach the folder that holds
        /// stubs/AllegroWebApi.
        /// </summary>
        static readonly string Repo = Path.GetFullPath(Path.Combine(TestContext.CurrentContext.TestDirectory, "../../../.."));
        /// <summary>
        /// state is the JSON file the SOAP script keeps and buy mode edits. soapUrl is kept so
        /// ServiceAt can restore the address after a test points it elsewhere.
        /// </summary>
        string dir, ftpDir, state, soapUrl;
        Process soap, ftp;
        LocalConfig savedConfig;
        AllAcount account;
        AllShippingCosts costs;

        /// <summary>
        /// Binding to port 0 lets the OS pick a free port. The listener is stopped straight away,
        /// so the port is only known to be free at that moment.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(System.Net.IPAddress.Loopback, 0);
            l.Start();
            int port = ((System.Net.IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        /// <summary>
        /// Polls with a TCP connect up to 100 times. The Sleep in the for iterator runs after each
        /// failed try, about 10 seconds in all. It returns as soon as the server accepts a
        /// connection.
        /// </summary>
        static Process Run(string exe, string args, int port)
        {
            Process p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false });
            for (int i = 0; i < 100; i++, System.Threading.Thread.Sleep(100))
                try { new TcpClient("127.0.0.1", port).Close(); return p; } catch (SocketException) { }
            // The process is not killed before this throw.
            throw new Exception(exe + " " + args + " did not open port " + port);
        }

        [OneTimeSetUp]
        public void StartStandIns()
        {
            // A GUID folder per run keeps the state file and uploads of separate runs apart.
            dir = Path.Combine(Path.GetTempPath(), "marketplace-" + Guid.NewGuid().ToString("N"));
            ftpDir = Path.Combine(dir, "ftp");
            Directory.CreateDirectory(ftpDir);
            state = Path.Combine(dir, "allegro.json");
            int soapPort = FreePort(), ftpPort = FreePort();
            // The script gets its port and the path of its state file.
            soap = Run("python3", string.Format("\"{0}/stubs/AllegroWebApi/allegro.py\" {1} \"{2}\"", Repo, soapPort, state), soapPort);
            // The FTP root is ftpDir with write access (-w), and the login matches the FtpLogin
            // and FtpPassword set on the account below.
            ftp = Run("/usr/bin/python3", string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -w -d \"{1}\" -u veltario -P ftphaslo", ftpPort, ftpDir), ftpPort);
            // The service address is set before any API object is created.
            ServiceAt(soapUrl = "http://127.0.0.1:" + soapPort + "/");
            // The previous config is saved for teardown. Both photo folders point at the temp
            // folder, so Queue's photos are found and uploads read from there.
            savedConfig = LocalConfig.Config;
            LocalConfig.Config = new LocalConfig { ServerDirPhoto = dir, LocalDirPhoto = dir };

            // GenerateHTML always takes template 1, and AllegroReceiver always the account with id 1.
            AllTemplate template = AllTemplate.GetById(1) ?? new AllTemplate();
            // The template is saved whether it was found or created, so every test renders with
            // this HTML.
            template.Html = "<h1>%NAZWA%</h1>%OPIS%%ZDJECIA%";
            template.Save();
            costs = new AllShippingCosts { Name = "Cennik", PackEconomic = 15m, PackCourier = 20m };
            // An existing account with id 1 is reused, otherwise a new one is created. The comment
            // above requires the account used to have id 1.
            account = AllAcount.GetById(1) ?? new AllAcount();
            account.AllLogin = "sprzedawca"; account.AllPassword = "haslo"; account.AllKeyWebApi = "klucz-testowy";
            account.City = "Kraków"; account.ZipCode = "30-001"; account.BankAccountNumber = "12 3456"; account.AllShippingCosts = costs;
            // FtpAddress keeps host and port together; PhotoGoesToTheFtpPortOfTheSettings splits
            // them with Uri.
            account.FtpAddress = "127.0.0.1:" + ftpPort; account.FtpLogin = "veltario"; account.FtpPassword = "ftphaslo";
            account.HttpAddress = "http://foto.example/";
            account.Save();
        }

        /// <summary>The proxy takes its address from the BO settings (VeltaRio_BO_AllegroService_serviceService).</summary>
        static void ServiceAt(string url)
        {
            // Reads the static Default instance of the BO settings class by reflection.
            // Type.GetType gives null if that assembly or type is not found, and the next call
            // then throws.
            object settings = Type.GetType("VeltaRio.BO.Properties.Settings, VeltaRio.BO").GetProperty("Default").GetValue(null);
            // Sets the value through the string indexer, "Item", under the service URL key, so
            // proxies created afterwards use the new address.
            settings.GetType().GetProperty("Item", new[] { typeof(string) }).SetValue(settings, url, new object[] { "VeltaRio_BO_AllegroService_serviceService" });
        }

        [OneTimeTearDown]
        public void StopStandIns()
        {
            // Restores the LocalConfig that was there before the fixture started.
            LocalConfig.Config = savedConfig;
            // Kills only the servers that are still running; a server that failed to start leaves
            // its field null.
            foreach (Process p in new[] { soap, ftp }) if (p != null && !p.HasExited) p.Kill();
        }

        /// <summary>A part with its photos on disk, queued as a NEW auction the way the sales manager queues it.</summary>
        CarPart Queue(string title, decimal price, int category = 18890)
        {
            // The part is saved before anything else, so its Id and DateCreate exist for the photo
            // path and the file names.
            var part = new CarPart { Name = title, Code = CarPart.GenerateBarcode(), CarPartsName = new CarPartsName { Name = "Alternator", CarPartsType = new CarPartsType { Name = "Elektryka" } }, Manufacturer = "Bosch" };
            part.Save();
            // Photos go under Czesci, then the year, then the month of DateCreate, inside the temp
            // folder.
            string photos = Path.Combine(dir, "Czesci", part.DateCreate.ToString("yyyy"), part.DateCreate.ToString("MM"));
            Directory.CreateDirectory(photos);
            // File names are built from the part id: id 7 gives p7a.jpg and p7b.jpg.
            string a = "p" + part.Id + "a.jpg", b = "p" + part.Id + "b.jpg";
            foreach (string f in new[] { a, b })
                using (var bmp = new Bitmap(40, 30)) bmp.Save(Path.Combine(photos, f), ImageFormat.Jpeg);
            // Pictures are passed as a comma-separated list with the first file as the miniature.
            // The description holds a CRLF, which the listing later shows as </br>.
            AllAuction.SaveNew(account, costs, part, AllTemplate.GetById(1), title, 2, price, category, a + "," + b, a, "Sprawny\r\nz gwarancją",
                2, false, 1, true, false, "Alternator");
            // The part is reloaded so the AllAuction link that SaveNew set can be read.
            return CarPart.GetById(part.Id);
        }

        /// <summary>
        /// A new Session per call reads the current database row instead of an object cached in an
        /// earlier session.
        /// </summary>
        static AllAuction Auction(CarPart part) { return new Session().FindObject<AllAuction>(CriteriaOperator.Parse("Id=?", part.AllAuction.Id)); }

        /// <summary>
        /// Logs in with the same credentials as account 1, so the server shows that seller's
        /// listings.
        /// </summary>
        AllegroApiReceiver Marketplace()
        {
            var api = new AllegroApiReceiver();
            api.LoginIn("sprzedawca", "haslo", "klucz-testowy");
            return api;
        }

        /// <summary>
        /// First throws when the listing has no field with that fid.
        /// </summary>
        static FieldsValue Field(FieldsValue[] fields, int fid) { return fields.First(f => f.fid == fid); }

        /// <summary>
        /// Runs the script's buy mode on the state file. It returns null on exit code 0, and
        /// otherwise the script's stderr text.
        /// </summary>
        string Buy(string item, string buyer)
        {
            Process p = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}/stubs/AllegroWebApi/allegro.py\" buy \"{1}\" {2} {3}", Repo, state, item, buyer))
                { UseShellExecute = false, RedirectStandardError = true });
            // Stderr is read to the end before WaitForExit, so a full pipe cannot block the child
            // process.
            string err = p.StandardError.ReadToEnd();
            p.WaitForExit();
            return p.ExitCode == 0 ? null : err;
        }

        [Test]
        public void QueuedNewAuctionIsListedWithItsPhotos()
        {
            CarPart part = Queue("Alternator Bosch 90A", 249.99m);
            // Sending takes the NEW auction from the queue and lists it.
            new AllegroSend().Send();

            AllAuction sent = Auction(part);
            Assert.That(sent.ErrMessage, Is.Null);
            Assert.That(sent.State, Is.EqualTo("ACT"));
            Assert.That(sent.DateStartAuction, Is.Not.Null);
            // Code holds the marketplace item number as text.
            FieldsValue[] listed = Marketplace().GetAuction(long.Parse(sent.Code));
            Assert.That(Field(listed, 1).fvaluestring, Is.EqualTo("Alternator Bosch 90A"));
            // The decimal price 249.99 is checked as the float 249.99.
            Assert.That(Field(listed, 8).fvaluefloat, Is.EqualTo(249.99f));
            // The description must carry the part id marker, turn the CRLF into </br>, and link
            // the miniature under the account's HttpAddress.
            Assert.That(Field(listed, 24).fvaluestring, Does.Contain("ID_VeltaRio:" + part.Id + "|").And.Contain("Sprawny</br>z gwarancją")
                .And.Contain("http://foto.example/" + sent.Miniature));
            // Each uploaded file in the FTP root must match, byte for byte, the file of that name
            // somewhere under the temp folder.
            foreach (string photo in sent.Pictures.Split(','))
                Assert.That(File.ReadAllBytes(Path.Combine(ftpDir, photo)), Is.EqualTo(File.ReadAllBytes(Directory.GetFiles(dir, photo, SearchOption.AllDirectories).First())));
        }

        [Test]
        public void PhotoGoesToTheFtpPortOfTheSettings()
        {
            string photo = Path.Combine(dir, "port.jpg");
            using (var bmp = new Bitmap(40, 30)) bmp.Save(photo, ImageFormat.Jpeg);
            var address = new Uri("ftp://" + account.FtpAddress);
            IFtpClient ftp = new FTPClient();
            // An empty TargetFolder uploads into the FTP root. The server only listens on the
            // settings' port, so the upload succeeds only if that port is used.
            ftp.Settings = new FtpSettings { Host = address.Host, Port = address.Port, Username = "veltario", Password = "ftphaslo", Passive = true, TargetFolder = "",
                FileList = new System.Collections.Generic.List<FileFtpData> { new FileFtpData { File = photo, FileName = "port.jpg" } } };
            ftp.SendToFtp();
            Assert.That(File.ReadAllBytes(Path.Combine(ftpDir, "port.jpg")), Is.EqualTo(File.ReadAllBytes(photo)));
        }

        [Test]
        public void EditAndPriceChangeReachTheListing()
        {
            CarPart part = Queue("Alternator Valeo", 199m);
            new AllegroSend().Send();
            // Changes the title and the description but keeps the stored pictures and miniature.
            AllAuction.Edit(account, costs, part, AllTemplate.GetById(1), "Alternator Valeo 120A", 1, 199m, 18890, Auction(part).Pictures,
                Auction(part).Miniature, "Po regeneracji", 2, false, 1, true, false, "Alternator");
            // The edit waits in state EDIT until the next Send.
            Assert.That(Auction(part).State, Is.EqualTo("EDIT"));
            new AllegroSend().Send();
            FieldsValue[] listed = Marketplace().GetAuction(long.Parse(Auction(part).Code));
            Assert.That(Field(listed, 1).fvaluestring, Is.EqualTo("Alternator Valeo 120A"));
            Assert.That(Field(listed, 24).fvaluestring, Does.Contain("Po regeneracji"));

            // A price change on a listed auction waits in state PRICE, and Send returns it to ACT
            // with the new price.
            AllAuction.EditPrice(Auction(part).Id, 149.5m);
            Assert.That(Auction(part).State, Is.EqualTo("PRICE"));
            new AllegroSend().Send();
            Assert.That(Auction(part).State, Is.EqualTo("ACT"));
            Assert.That(Field(Marketplace().GetAuction(long.Parse(Auction(part).Code)), 8).fvaluefloat, Is.EqualTo(149.5f));
        }

        [Test]
        public void PriceChangeOfAnUnsentOrEndedAuctionLeavesItsState()
        {
            CarPart queued = Queue("Alternator Magneti Marelli", 300m), ended = Queue("Lusterko prawe", 60m, 18895);
            // On a NEW auction that has not been sent, the state stays NEW. The new price goes out
            // with the first Send, which lists it at 280.
            AllAuction.EditPrice(Auction(queued).Id, 280m);
            Assert.That(Auction(queued).State, Is.EqualTo("NEW"));
            new AllegroSend().Send();
            Assert.That(Auction(queued).State, Is.EqualTo("ACT"));
            Assert.That(Field(Marketplace().GetAuction(long.Parse(Auction(queued).Code)), 8).fvaluefloat, Is.EqualTo(280f));

            // ended is never sent. It is stopped while still queued, and a later price change
            // leaves it in STOP.
            AllAuction.StopAuction(ended.Id);
            AllAuction.EditPrice(Auction(ended).Id, 50m);
            Assert.That(Auction(ended).State, Is.EqualTo("STOP"));
        }

        [Test]
        public void SendFailureIsStoredAndKeepsTheAuctionOutOfTheQueueUntilResent()
        {
            // With this category the server rejects the listing with ERR_NO_SUCH_CATEGORY.
            CarPart part = Queue("Alternator w złej kategorii", 100m, 4094);
            new AllegroSend().Send();
            AllAuction failed = Auction(part);
            // A failed send leaves the state at NEW and stores the server's error text.
            Assert.That(failed.State, Is.EqualTo("NEW"));
            Assert.That(failed.ErrMessage, Does.Contain("ERR_NO_SUCH_CATEGORY"));

            // Fixing the category alone does not resend, because the stored error keeps the
            // auction out of the queue.
            failed.Category = 18890;
            failed.Save();
            new AllegroSend().Send();
            Assert.That(Auction(part).State, Is.EqualTo("NEW"), "an auction with an error is not sent again");

            // BufforReSendAuction takes the part id. After it, Send lists the auction and the
            // error is cleared.
            AllAuction.BufforReSendAuction(part.Id);
            new AllegroSend().Send();
            Assert.That(Auction(part).State, Is.EqualTo("ACT"));
            Assert.That(Auction(part).ErrMessage, Is.Null);
        }

        [Test]
        public void DealBecomesPurchaseWithItsBuyer()
        {
            CarPart part = Queue("Rozrusznik Bosch", 180m);
            new AllegroSend().Send();
            // A null result means the script recorded the purchase.
            Assert.That(Buy(Auction(part).Code, "kupujacy"), Is.Null);
            // Receive(0) reads the event journal from its start.
            new AllegroReceiver().Receive(0);

            // The purchase is found by the listing's Code.
            var purchase = new Session().FindObject<AllPurchase>(CriteriaOperator.Parse("Code=?", Auction(part).Code));
            Assert.That(purchase.State, Is.EqualTo("BUY"));
            Assert.That(purchase.Name, Is.EqualTo("Rozrusznik Bosch"));
            Assert.That(purchase.AllAuction.Id, Is.EqualTo(part.AllAuction.Id));
            // Only the login is passed by the test. Surname and email come from what the server
            // returns for that buyer.
            Assert.That(purchase.OwnerBuy.SurName, Is.EqualTo("Kowalski"));
            Assert.That(purchase.OwnerBuy.AllegroLogin, Is.EqualTo("kupujacy"));
            Assert.That(purchase.OwnerBuy.Email, Is.EqualTo("jan.kowalski@example.com"), "the post-buy form keeps the buyer's email");
            Assert.That(purchase.OwnerBuy.IsAllegro, Is.True);
        }

        [Test]
        public void ReadDealsAreNotReadAgainAtTheNextPoll()
        {
            CarPart part = Queue("Rozrusznik Valeo", 150m, 18891);
            new AllegroSend().Send();
            // Receive returns the journal point it reached. It is taken before the purchase, so
            // the next poll starts after every event read so far.
            long point = new AllegroReceiver().Receive(0);
            Assert.That(Buy(Auction(part).Code, "kupujacy"), Is.Null);
            // A purchase writes two journal events: the deal and its post-buy form.
            Assert.That(new AllegroReceiver().Receive(point), Is.EqualTo(point + 2));
        }

        [Test]
        public void DealOfAPartWithoutListingIsKeptAsErrorAndTheNextDealIsRead()
        {
            CarPart unlinked = Queue("Lampa bez powiązania", 90m, 18892), other = Queue("Lampa tylna", 70m, 18893);
            new AllegroSend().Send();
            string unlinkedItem = Auction(unlinked).Code, otherItem = Auction(other).Code;
            // The link is removed after sending, so the deal for this item finds no auction on the
            // part.
            unlinked.AllAuction = null;
            unlinked.Save();
            Assert.That(Buy(unlinkedItem, "firma"), Is.Null);
            Assert.That(Buy(otherItem, "kupujacy"), Is.Null);
            // One poll covers both deals.
            new AllegroReceiver().Receive(0);

            var session = new Session();
            // The unlinked deal is stored as ERR, and the deal after it is still read and stored
            // as BUY.
            Assert.That(session.FindObject<AllPurchase>(CriteriaOperator.Parse("Code=?", unlinkedItem)).State, Is.EqualTo("ERR"));
            Assert.That(session.FindObject<AllPurchase>(CriteriaOperator.Parse("Code=?", otherItem)).State, Is.EqualTo("BUY"));
        }

        [Test]
        public void StopAuctionFinishesTheListing()
        {
            CarPart part = Queue("Lusterko lewe", 60m, 18895);
            new AllegroSend().Send();
            // StopAuction takes the part id and sets STOP. The server then refuses a buy with an
            // error containing "no active item".
            AllAuction.StopAuction(part.Id);
            Assert.That(Auction(part).State, Is.EqualTo("STOP"));
            Assert.That(Buy(Auction(part).Code, "kupujacy"), Does.Contain("no active item"));
        }

        [Test]
        public void GetAllCategoryFillsTheCategoryTree()
        {
            var api = new AllegroApi();
            api.LoginIn("sprzedawca", "haslo", "klucz-testowy");
            // Downloads the whole category tree and stores it as AllCategory rows.
            api.GetAllCategory();
            var cats = new XPCollection<AllCategory>(new Session()).ToList();
            // SupersetOf allows categories stored by other tests.
            Assert.That(cats.Select(c => c.AllCategoryId), Is.SupersetOf(new[] { 620, 4094, 18889, 18890, 18891, 4141, 18896 }));
            Assert.That(cats.Single(c => c.AllCategoryId == 18890).Name, Is.EqualTo("Alternatory"));
            // Parent links follow the tree, and a root category has a null Parent.
            Assert.That(cats.Single(c => c.AllCategoryId == 18890).Parent.AllCategoryId, Is.EqualTo(4094));
            Assert.That(cats.Single(c => c.AllCategoryId == 620).Parent, Is.Null);
        }

        [Test]
        public void CategoryDownloadWithAnotherStoredCountKeepsTheTree()
        {
            var api = new AllegroApi();
            api.LoginIn("sprzedawca", "haslo", "klucz-testowy");
            api.GetAllCategory();
            // An extra stored category makes the stored count differ from the server's. The second
            // download then drops it and keeps the parent links.
            new AllCategory { AllCategoryId = 99999, Name = "Wycofana" }.Save();
            api.GetAllCategory();
            var cats = new XPCollection<AllCategory>(new Session()).ToList();
            Assert.That(cats.Single(c => c.AllCategoryId == 18890).Parent.AllCategoryId, Is.EqualTo(4094));
            Assert.That(cats.Select(c => c.AllCategoryId), Is.SupersetOf(new[] { 620, 4094, 18889, 18890, 18891, 4141, 18896 }).And.No.Contains(99999));
        }

        [Test]
        public void LoginAfterAFailedOneOpensASession()
        {
            var api = new AllegroApi();
            // A wrong password throws, and the same object can still log in afterwards.
            Assert.That(() => api.LoginIn("sprzedawca", "zlehaslo", "klucz-testowy"), Throws.Exception);
            api.LoginIn("sprzedawca", "haslo", "klucz-testowy");
            Assert.That(api.SessionHandle, Is.Not.Null);

            Marketplace();
            var send = new AllegroApiSend();
            // Points the service at a free port with nothing listening, so the first login attempt
            // fails.
            ServiceAt("http://127.0.0.1:" + FreePort() + "/");
            try
            {
                // The marketplace is out of reach for the first attempt and back before the retry.
                var login = System.Threading.Tasks.Task.Run(() => send.LoginIn("sprzedawca", "haslo", "klucz-testowy"));
                // The address is restored after 2 seconds. The login must succeed on a later
                // attempt within the 30 second wait.
                System.Threading.Thread.Sleep(2000);
                ServiceAt(soapUrl);
                Assert.That(login.Wait(30000), Is.True);
            }
            finally { ServiceAt(soapUrl); }
            Assert.That(send.SessionHandle, Is.Not.Null);
        }
    }
}
