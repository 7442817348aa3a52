/*
 * Pushes queued auction changes to Allegro, one pass per call. Send picks auctions in state NEW,
 * EDIT or PRICE and logs in with each auction's own account. New and edited auctions first upload
 * their pictures by FTP, then get a thumbnail and HTML built from the part description, picture
 * links, a banner and an identifying comment, and are sent through AllegroApiSend. Price changes
 * go straight to the API. After a success the matching AllAuction.Sys* method records the outcome,
 * and a failure is stored on that auction through SysAuctionError while the loop moves on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DevExpress.Xpo;
using VeltaRio.BO.Allegro;
using VeltaRio.BO.XPO.Allegro;
using System.IO;
using VeltaRio.GUI.Config;
using VeltaRio.BO.XPO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using VeltaRio.Modules;
using VeltaRio.GUI.Ftp;
using NLog;

namespace VeltaRio.Allegro.Sys
{
    public class AllegroSend
    {
        /// <summary>
        /// Created on the first auction of a pass and set back to null after any failure, so the
        /// next auction starts with a fresh client.
        /// </summary>
        private AllegroApiSend allegroApi = null;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public AllegroSend()
        {

        }

        public void Dispose()
        {
            allegroApi = null;
        }

        public void Send()
        {
            try
            {
                // Only auctions without an error message are picked, so an auction that failed
                // once stays out of the queue until its error is cleared. Newest auctions go
                // first. The background thread reads them through a session of its own.
                Session session = new Session();
                var AukcjeDoWyslania =
                    from o in (new XPQuery<AllAuction>(session))
                    where (o.State == AllAuction.EnumStatus.NEW.ToString() ||
                           o.State == AllAuction.EnumStatus.EDIT.ToString() ||
                           o.State == AllAuction.EnumStatus.PRICE.ToString()) && o.ErrMessage == null
                    orderby o.DateCreate descending
                    select o;

                foreach (AllAuction a in AukcjeDoWyslania)
                {
                    logger.Trace("Ilość aukcji do wystawienia: " + AukcjeDoWyslania.Count());
                    if (allegroApi == null)
                        allegroApi = new AllegroApiSend();

                    // Login is repeated for every auction with that auction's own account, so
                    // auctions of different accounts can be handled in one pass.
                    allegroApi.LoginIn(a.AllAcount.AllLogin, a.AllAcount.AllPassword, a.AllAcount.AllKeyWebApi);

                    // The auction is read again by Id, and its part is found through the part's
                    // AllAuction link, both in the same session as the query.
                    AllAuction Aukcja = session.FindObject<AllAuction>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Id=?", a.Id));
                    CarPart czesc = session.FindObject<CarPart>(DevExpress.Data.Filtering.CriteriaOperator.Parse("AllAuction.Id=?", Aukcja.Id));

                    logger.Debug("Tytuł: " + a.Name);
                    try
                    {
                        if (Aukcja.State == AllAuction.EnumStatus.NEW.ToString())
                        {
                            // Upload comes first, so a failed upload stops this auction before
                            // anything is sent to Allegro.
                            SendToFtp(Aukcja, czesc);
                            SendToAllegro(Aukcja, czesc, false);

                            // AuctionNumber is read from the client after SendAuction and stored
                            // as text.
                            AllAuction.SysAuctionSend(Aukcja.Id, allegroApi.AuctionNumber.ToString());
                            logger.Debug("Zakończono proces wystawiania. IdAukcja: " + a.Id);
                        }
                        else if (Aukcja.State == AllAuction.EnumStatus.EDIT.ToString())
                        {
                            SendToFtp(Aukcja, czesc);
                            SendToAllegro(Aukcja, czesc, true);

                            AllAuction.SysAuctionEdit(Aukcja.Id);
                            logger.Debug("Zakończono proces edycji. IdAukcja: " + a.Id);
                        }
                        else if (Aukcja.State == AllAuction.EnumStatus.PRICE.ToString())
                        {
                            // The stored Code is parsed as the auction number and PriceBuyNow is
                            // narrowed to float; a non-numeric Code throws and is recorded like
                            // any other failure.
                            allegroApi.ChangePrice(Convert.ToInt64(Aukcja.Code), Convert.ToSingle(Aukcja.PriceBuyNow));

                            AllAuction.SysAuctionPrice(Aukcja.Id);
                            logger.Debug("Zakończono proces zmiany ceny. IdAukcja: " + a.Id);
                        }
                    }
                    catch (System.Web.Services.Protocols.SoapException ex)
                    {
                        // Both handlers do the same thing: store the error on the auction and drop
                        // the client, then the loop continues with the next auction.
                        LogInError(Aukcja, ex);
                        allegroApi = null;
                    }
                    catch (Exception ex)
                    {
                        LogInError(Aukcja, ex);
                        allegroApi = null;
                    }
                }
                logger.Trace("Stop...");
            }
            catch (Exception ex)
            {
                // Reached only when the session, the query or the loop itself fails, which ends
                // the whole pass.
                logger.Error(ex);
            }

        }

        /// <summary>
        /// Uploads each picture separately, with a new FTP client set up from the auction account
        /// in passive mode. Names come from the comma-separated Pictures field and empty entries
        /// are skipped, so "a.jpg,,b.jpg," gives two uploads. Files are read from the photo folder
        /// under Czesci, then year and two-digit month subfolders taken from the part's creation
        /// date.
        /// </summary>
        private void SendToFtp(AllAuction aukcja, CarPart carPart)
        {
            logger.Debug("Próba wysłania zdjęć na FTP dla Części Id = " + carPart.Id);

            if (String.IsNullOrEmpty(aukcja.Pictures))
            {
                throw new Exception("Brak wybranych zdjęć! Uzupełnij zdjęcia dla tej aukcji.");
            }

            string[] tabZdjecia = aukcja.Pictures.Split(',');

            try
            {
                // pobranie sciezki do katalogu ze zdjeciami
                string sciezka = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto);
                sciezka = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto + "\\Czesci\\");
                sciezka = sciezka + "\\" + carPart.DateCreate.ToString("yyyy") + "\\" + carPart.DateCreate.ToString("MM") + "\\";
                foreach (string nazwaZdjecia in tabZdjecia)
                {
                    if (string.IsNullOrEmpty(nazwaZdjecia))
                        continue;
                    FileInfo fi = new FileInfo(sciezka + nazwaZdjecia);

                    logger.Trace("Wysyłanie zdjęcia: " + sciezka + nazwaZdjecia);
                    IFtpClient ftp = new FTPClient();
                    FtpSettings ustawienia = new FtpSettings();
                    ustawienia.Host = aukcja.AllAcount.FtpAddress;
                    ustawienia.Username = aukcja.AllAcount.FtpLogin;
                    ustawienia.Password = aukcja.AllAcount.FtpPassword;
                    ustawienia.Passive = true;
                    ustawienia.FileList = new List<FileFtpData>() { new FileFtpData() { File = sciezka + nazwaZdjecia, FileName = nazwaZdjecia } };

                    ftp.Settings = ustawienia;
                    ftp.SendToFtp();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // The new message holds the full text of the original exception, so the record
                // written by LogInError keeps the inner details.
                throw new Exception(ex.ToString());
            }
        }

        /// <summary>
        /// Builds the body in a fixed order: part HTML from GenerateHTML, thumbnail bytes, the
        /// picture block in place of %ZDJECIA%, then a trailing HTML comment with part Id, part
        /// Code, auction Id and send time. isEdit goes to SendAuction unchanged.
        /// </summary>
        private bool SendToAllegro(AllAuction auction, CarPart czesc, bool isEdit)
        {
            logger.Debug("Próba wystawienia Aukcji dla Części Id = " + czesc.Id);
            try
            {
                string html = AllAuction.GenerateHTML(czesc.Id, auction.Description);

                // The thumbnail is loaded before the picture block, so a missing thumbnail fails
                // the auction even when Pictures is filled.
                byte[] miniaturaZdjecia = GetThumb(auction, czesc);

                html = GetHtmlOfPicture(html, auction);

                html += String.Format("<!-- ID_VeltaRio:{0}|{1}|{2}|{3} -->",
                        czesc.Id, czesc.Code, auction.Id, this.DateTimeNow());

                return allegroApi.SendAuction(auction, czesc, miniaturaZdjecia, html, isEdit);
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Loads the file named in Miniature from the same dated folder as the pictures and returns
        /// it re-encoded by ImageConverter. The file is read fully into memory before decoding, and
        /// the bitmap is disposed once the bytes are taken. A blank Miniature or a missing file
        /// throws.
        /// </summary>
        private byte[] GetThumb(AllAuction aukcja, CarPart carPart)
        {
            try
            {
                if (string.IsNullOrEmpty(aukcja.Miniature))
                {
                    logger.Error("Nie wybrano miniatury do aukcji");
                    throw new Exception("Nie wybrano miniatury zdjęcia do aukcji");
                }
                // pobranie sciezki do katalogu ze zdjeciami
                string sciezka = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto);
                sciezka = Helper.AddFolderEndSign(LocalConfig.Config.ServerDirPhoto + "\\Czesci\\");
                sciezka = sciezka + "\\" + carPart.DateCreate.ToString("yyyy") + "\\" + carPart.DateCreate.ToString("MM") + "\\";
                string thumbsSource = sciezka + aukcja.Miniature;

                if (File.Exists(thumbsSource))
                {
                    Bitmap bitmap = (Bitmap)Image.FromStream(new MemoryStream(File.ReadAllBytes(thumbsSource)));
                    ImageConverter converter = new ImageConverter();
                    byte[] b = (byte[])converter.ConvertTo(bitmap, typeof(byte[]));
                    bitmap.Dispose();
                    return b;
                }
                else
                {
                    logger.Error("Brak zdjęcia do miniatury: " + thumbsSource);
                    throw new Exception("Brak zdjęcia (miniatura) do aukcji na dysku | " + thumbsSource);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                throw;
            }
        }

        /// <summary>
        /// Each non-empty picture name becomes a 600x400 image linked to itself at the account's
        /// HttpAddress plus the name, so "a.jpg,b.jpg" gives two linked images. A banner follows
        /// them, and the block replaces every %ZDJECIA% in the HTML.
        /// </summary>
        private string GetHtmlOfPicture(string html, AllAuction auction)
        {
            if (String.IsNullOrEmpty(auction.Pictures))
            {
                logger.Error("Brak zdjęć do aukcji");
                throw new Exception("Brak zdjęć do aukcji");
            }

            string[] file = auction.Pictures.Split(',');

            StringBuilder sb = new StringBuilder();

            if (file.Length > 0)
            {
                foreach (string nazwaZdjecia in file)
                {
                    if (string.IsNullOrEmpty(nazwaZdjecia))
                        continue;
                    sb.AppendFormat("<a href=\"{0}{1}\" target=\"_blank\"><img src=\"{0}{1}\" border=\"0\" width=\"600\" height=\"400\"></a><br/>", auction.AllAcount.HttpAddress, nazwaZdjecia);
                }
                Random r = new Random();
                // Next(10) gives 0 to 9, which is put into the banner image name, so one of ten
                // banner images is shown.
                int random = r.Next(10);

                string reklama = @" <br/><a href=""http://vendor.example"" target=""_blank""><img src=""http://vendor.example/banner/generated_by_vendor_b{0}.jpg"" alt=""VeltaRio - Program dla stacji demontażu pojazdów"" ></a>";

                reklama = string.Format(reklama, random);

                sb.Append(reklama);
                sb.Append("<br/>");
            }

            string s = html;
            s = s.Replace("%ZDJECIA%", sb.Length > 0 ? sb.ToString() : "");
            return s;
        }

        /// <summary>
        /// Today's date plus the current hour, minute and second, so the milliseconds of
        /// DateTime.Now are left out.
        /// </summary>
        private DateTime DateTimeNow()
        {
            DateTime now = DateTime.Today;
            return now.Add(new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second));
        }

        /// <summary>
        /// Message and stack trace are joined by a blank line and stored against the auction's Id.
        /// </summary>
        private void LogInError(AllAuction aukcja, Exception ex)
        {
            AllAuction.SysAuctionError(aukcja.Id, ex.Message + "\r\n\r\n" + ex.StackTrace);
        }
    }
}
