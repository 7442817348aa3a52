/*
 * Persists one auction listing per car part and moves it through a small state machine, stored as
 * enum names in the inherited State string. SaveNew creates an auction in NEW and links it to a
 * CarPart. Edit, EditPrice, StopAuction and BufforDeleteAuction change it from the form side,
 * while SysAuctionSend, SysAuctionEdit and SysAuctionPrice return it to ACT. SysAuctionError and
 * BufforReSendAuction set or clear ErrMessage, and several methods read a non-null
 * DateStartAuction as "already published". Lookups go through Session.DefaultSession, and
 * GenerateHTML fills a stored HTML template with the part's data.
 */
using System;
using System.Linq;
using System.Text;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using System.ComponentModel;
using DevExpress.Xpo.DB;
using NLog;
using DevExpress.Data.Filtering;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO.Allegro
{
    /// <summary>
    /// XPO compares the stored lock value on save, so when two sessions change the same auction at
    /// once, the later Save throws instead of silently overwriting.
    /// </summary>
    [OptimisticLocking(true)]
    [Persistent("AllAuction")]
    public class AllAuction : XPBase
    {
        private AllAcount fAllAcount;
        private AllShippingCosts fAllShippingCosts;
        private AllTemplate fAllTemplate;
        private decimal fPriceBuyNow;
        private int fAuctionTime;        
        private DateTime? fDateStartAuction;
        private DateTime? fDateStopAuction;
        private int fQuantity;        
        private int fQuantityBuy;
        private int fcategory;
        private int fStateObj;
        private Boolean fIsResume;
        private Boolean fIsReception;
        private DateTime fDatePrice;
        private Boolean fIsRenewal;
        private string fPictures;
        private string fMiniature;
        private string fDescription;
        private string fErrMessage;
        /// <summary>
        /// Members are kept in State as their ToString names, e.g. "NEW", so renaming a member
        /// stops existing rows from matching; the descriptions are only display text.
        /// </summary>
        public enum EnumStatus
        {
            [EnumDescription("Aukcja aktywna")]
            ACT,
            [EnumDescription("Aukcja do wysłania")]
            NEW,
            [EnumDescription("Aukcja do Edycji")]
            EDIT,
            [EnumDescription("Aukcja do do zmiany ceny")]
            PRICE,
            [EnumDescription("Aukcja zakończona")]
            STOP,
            [EnumDescription("Aukcja kupiona")]
            BUY,
            [EnumDescription("Usunięty rekord")]
            REM
        }
        /// <summary>
        /// Binds to Session.DefaultSession, the same session GetById searches, so an auction made
        /// here and objects loaded by the static helpers can reference each other.
        /// </summary>
        public AllAuction()
            : base(Session.DefaultSession)
        {
        }

        public AllAuction(Session session)
            : base(session)
        {
        }
        
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        

        /// <summary>
        /// The account, shipping and template links have protected setters, so within this class
        /// only SaveNew and Edit assign them.
        /// </summary>
        [Persistent("AllAcount")]
        public AllAcount AllAcount
        {
            get { return fAllAcount; }
            protected set { SetPropertyValue<AllAcount>("AllAcount", ref fAllAcount, value); }
        }

       
        [Persistent("AllShippingCosts")]
        public AllShippingCosts AllShippingCosts
        {
            get { return fAllShippingCosts; }
            protected set { SetPropertyValue<AllShippingCosts>("AllShippingCosts", ref fAllShippingCosts, value); }
        }

        [Persistent("AllTemplate")]
        public AllTemplate AllTemplate
        {
            get { return fAllTemplate; }
            protected set { SetPropertyValue<AllTemplate>("AllTemplate", ref fAllTemplate, value); }
        }

        public Decimal PriceBuyNow
        {
            get { return fPriceBuyNow; }
            set { SetPropertyValue<Decimal>("PriceBuyNow", ref fPriceBuyNow, value); }
        }

        public int AuctionTime
        {
            get { return fAuctionTime; }
            set { SetPropertyValue<int>("AuctionTime", ref fAuctionTime, value); }
        }

        /// <summary>
        /// Null until SysAuctionSend stamps it. Edit and BufforDeleteAuction treat a non-null value
        /// as a published auction, and Edit clears it again when it reopens a STOP auction.
        /// </summary>
        public DateTime? DateStartAuction
        {
            get { return fDateStartAuction; }
            set { SetPropertyValue<DateTime?>("DateStartAuction", ref fDateStartAuction, value); }
        }

        public DateTime? DateStopAuction
        {
            get { return fDateStopAuction; }
            set { SetPropertyValue<DateTime?>("DateStopAuction", ref fDateStopAuction, value); }
        }

        public int Quantity
        {
            get { return fQuantity; }
            set { SetPropertyValue<int>("Quantity", ref fQuantity, value); }
        }

        public int QuantityBuy
        {
            get { return fQuantityBuy; }
            set { SetPropertyValue<int>("QuantityBuy", ref fQuantityBuy, value); }
        }

        public int Category
        {
            get { return fcategory; }
            set { SetPropertyValue<int>("Category", ref fcategory, value); }
        }

        public int StateObj
        {
            get { return fStateObj; }
            set { SetPropertyValue<int>("StateObj", ref fStateObj, value); }
        }

        public Boolean IsResume
        {
            get { return fIsResume; }
            set { SetPropertyValue<Boolean>("IsResume", ref fIsResume, value); }
        }

        public Boolean IsReception
        {
            get { return fIsReception; }
            set { SetPropertyValue<Boolean>("IsReception", ref fIsReception, value); }
        }

        /// <summary>
        /// Stamped with the current time by SysAuctionSend, SysAuctionEdit and SysAuctionPrice,
        /// each time the state returns to ACT.
        /// </summary>
        public DateTime DatePrice
        {
            get { return fDatePrice; }
            set { SetPropertyValue<DateTime>("DatePrice", ref fDatePrice, value); }
        }

        public Boolean IsRenewal
        {
            get { return fIsRenewal; }
            set { SetPropertyValue<Boolean>("IsRenewal", ref fIsRenewal, value); }
        }

        [Size(500)]
        public string Pictures
        {
            get { return fPictures; }
            set { SetPropertyValue("Pictures", ref fPictures, value); }
        }

        [Size(20)]
        public string Miniature
        {
            get { return fMiniature; }
            set { SetPropertyValue("Miniature", ref fMiniature, value); }
        }

        [Size(SizeAttribute.Unlimited)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue("Description", ref fDescription, value); }
        }

        /// <summary>
        /// Set by SysAuctionError; cleared to null by SysAuctionSend, SysAuctionEdit,
        /// SysAuctionPrice, EditPrice and BufforReSendAuction, while Edit leaves it as it is.
        /// </summary>
        [Size(SizeAttribute.Unlimited)]
        public string ErrMessage
        {
            get { return fErrMessage; }
            set { SetPropertyValue("ErrMessage", ref fErrMessage, value); }
        }
        #region add from form
        /// <summary>
        /// Tworzy obiekt aukcji z danych kta jej i wysyła komunikat do dodania tej aukcji w kolejce wysyłek allegro
        /// </summary>
        /// <param name="acount">Konto Allegro</param>
        /// <param name="shippingCost">Cennik dostawy allegro</param>
        /// <param name="part">Obiekt próby</param>
        /// <param name="allTemplate">Szablon aukcji Allegro</param>
        /// <param name="auctionTitle">Nazwa aukcji</param>
        /// <param name="quantity">Ilość</param>
        /// <param name="priceBuyNow">Kupiony teraz</param>
        /// <param name="category">Kategoria allegro</param>
        /// <param name="pictures">ścieżki do zdjęć</param>
        /// <param name="miniatureJpg">Miniaturka</param>
        /// <param name="stateObj">Status aukcji</param>
        public static void SaveNew(AllAcount acount, AllShippingCosts shippingCost, CarPart part, AllTemplate allTemplate
            , string auctionTitle, int quantity, decimal priceBuyNow, int category, string pictures, string miniatureJpg, string description, int stateObj, Boolean resume, int timeAuction, Boolean isReception, Boolean isRenewal, string allpartName)
        {
            // A new auction starts in NEW with placeholder text in Code; only SysAuctionSend
            // replaces Code with the real auction number.
            AllAuction al = new AllAuction();
            al.State = EnumStatus.NEW.ToString();
            al.Code = "W kolejce do wysł.";
            al.AllAcount = acount;
            al.AllShippingCosts = shippingCost;
            al.AllTemplate = allTemplate;
            al.Name = auctionTitle;
            al.Quantity = quantity;
            al.PriceBuyNow = priceBuyNow;
            al.Category = category;
            al.Miniature = miniatureJpg;
            al.Description = description;
            al.StateObj = stateObj;
            al.IsResume = resume;
            al.AuctionTime = timeAuction;
            al.Pictures = pictures;
            al.IsReception = isReception;
            al.IsRenewal = isRenewal;
            // Both dates null marks the auction as never published, which is the condition that
            // lets BufforDeleteAuction remove it while it is still queued.
            al.DateStartAuction = null;
            al.DateStopAuction = null;
            // The auction is saved before the part is linked, so the part's reference points at a
            // stored row.
            al.Save();

            // Reloads the part by id instead of using the passed instance, links and saves it, and
            // only then stores the part name through CarPartsName.SaveAllName.
            CarPart carParts = CarPart.GetById(part.Id);
            carParts.AllAuction = al;
            carParts.Save();
            CarPartsName.SaveAllName(part.CarPartsName.Id, allpartName);
        }
        #endregion
        #region eidt from form
        /// <summary>
        /// Edytuje obiekt aukcji danymi z formularza; aukcję zakończoną ponownie wstawia do kolejki wysyłek allegro
        /// </summary>
        /// <param name="acount">Konto Allegro</param>
        /// <param name="shippingCost">Cennik dostawy allegro</param>
        /// <param name="part">Obiekt próby</param>
        /// <param name="allTemplate">Szablon aukcji Allegro</param>
        /// <param name="auctionTitle">Nazwa aukcji</param>
        /// <param name="quantity">Ilość</param>
        /// <param name="priceBuyNow">Kupiony teraz</param>
        /// <param name="category">Kategoria allegro</param>
        /// <param name="pictures">ścieżki do zdjęć</param>
        /// <param name="miniatureJpg">Miniaturka</param>
        /// <param name="stateObj">Status aukcji</param>
        public static void Edit(AllAcount acount, AllShippingCosts shippingCost, CarPart part, AllTemplate allTemplate
            , string auctionTitle, int quantity, decimal priceBuyNow, int category, string pictures, string miniatureJpg, string description, int stateObj, Boolean resume, int timeAuction, Boolean isReception, Boolean isRenewal, string allpartName)
        {
            // The auction is reached through part.AllAuction, so the part must already be linked,
            // as SaveNew does.
            AllAuction al = AllAuction.GetById(part.AllAuction.Id);
            // A stopped auction is reopened: back to NEW with placeholder Code and cleared dates,
            // so it goes out again as a fresh auction.
            if (al.State == AllAuction.EnumStatus.STOP.ToString())
            {
                al.State = EnumStatus.NEW.ToString();
                al.Code = "W kolejce do wysł.";
                al.DateStartAuction = null;
                al.DateStopAuction = null;
            }
            else
            {
                // A published auction goes to EDIT; an unpublished one keeps its state, e.g. NEW
                // stays NEW and is later sent with the new data.
                if (al.DateStartAuction != null)
                    al.State = AllAuction.EnumStatus.EDIT.ToString();
            }
            // These copies run in both branches, so the form data is saved whatever the state
            // outcome.
            al.AllAcount = acount;
            al.AllShippingCosts = shippingCost;
            al.AllTemplate = allTemplate;
            al.Name = auctionTitle;
            al.Quantity = quantity;
            al.PriceBuyNow = priceBuyNow;
            al.Category = category;
            al.Miniature = miniatureJpg;
            al.Description = description;
            al.StateObj = stateObj;
            al.IsResume = resume;
            al.AuctionTime = timeAuction;
            al.Pictures = pictures;
            al.IsReception = isReception;
            al.IsRenewal = isRenewal;
            al.Save();

            CarPartsName.SaveAllName(part.CarPartsName.Id, allpartName);
        }
        #endregion
        /// <summary>
        /// Zwraca Obiekt aukcji z danym id
        /// </summary>
        /// <param name="id">Kontuktor aukcji</param>
        /// <returns>Obiekt aukcji</returns>
        public static AllAuction GetById(int id)
        {
            // FindObject returns the first matching row, or null when none matches.
            return Session.DefaultSession.FindObject<AllAuction>(CriteriaOperator.Parse("Id=?", id));
        }
        /// <summary>
        /// Edutuje cenę dla aukcji
        /// </summary>
        /// <param name="idAuction">Id Obiektu</param>
        /// <param name="newPrice">Nowa Cena</param>
        public static void EditPrice(int idAuction, decimal newPrice)
        {
            AllAuction al = GetById(idAuction);
            // An auction waiting in EDIT throws before any field changes, so neither the price nor
            // ErrMessage is saved for it.
            if (al.State == AllAuction.EnumStatus.EDIT.ToString())
            {
                throw new Exception("Nie można zmienić ceny dla aukcji która była edytowana i jest w kolejce do wysłania");
            }
            // Only an active auction is queued as PRICE. A never-sent one keeps NEW and is sent
            // with the new price; an ended one keeps STOP.
            if (al.State == AllAuction.EnumStatus.ACT.ToString())
                al.State = AllAuction.EnumStatus.PRICE.ToString();
            al.PriceBuyNow = newPrice;
            // Clearing the message drops any earlier failure recorded by SysAuctionError.
            al.ErrMessage = null;
            al.Save();
        }
        /// <summary>
        /// Przerywa daną aukcję
        /// </summary>
        /// <param name="idCarPart">Id Próby</param>
        public static void StopAuction(int idCarPart)
        {
            // Resolves part to auction, so the part must still be linked to one.
            CarPart cp = CarPart.GetById(idCarPart);
            AllAuction al = AllAuction.GetById(cp.AllAuction.Id);

            VeltaRio.BO.Allegro.AllegroApi allApi = new VeltaRio.BO.Allegro.AllegroApi();
            // Logs in with the credentials stored on the auction's own account before the stop
            // call.
            allApi.LoginIn(al.AllAcount.AllLogin, al.AllAcount.AllPassword, al.AllAcount.AllKeyWebApi);

            // Code must hold the number set by SysAuctionSend; with the queued placeholder text
            // Convert.ToInt64 throws. The local STOP and date are set only after AuctionStop
            // returns, so if the remote call throws, nothing changes here.
            allApi.AuctionStop(Convert.ToInt64(al.Code), "");
            al.State = EnumStatus.STOP.ToString();
            al.DateStopAuction = DateTime.Now;
            al.Save();
        }
        /// <summary>
        /// Aktualizuje obiekt aukcji - ustaiwając aktywny status
        /// </summary>
        /// <param name="idAuction">Id Aukcji</param>
        /// <param name="auctionNumber">Numer Aukcji</param>
        public static void SysAuctionSend(int idAuction, string auctionNumber)
        {
            // Marks the auction published: ACT, the remote number in Code, and both start and
            // price dates set to now. The start date set here is what later makes Edit choose EDIT
            // and BufforDeleteAuction refuse.
            AllAuction al = AllAuction.GetById(idAuction);
            al.State = EnumStatus.ACT.ToString();
            al.Code = auctionNumber;
            al.DatePrice = DateTime.Now;
            al.DateStartAuction = DateTime.Now;
            al.ErrMessage = null;
            al.Save();
        }
        /// <summary>
        /// Atualizuje obiekt aukcji - ustaiwając aktywny status
        /// </summary>
        /// <param name="idAuction">Id Aukcji</param>
        public static void SysAuctionEdit(int idAuction)
        {
            // Unlike SysAuctionSend, this keeps Code and DateStartAuction and refreshes only the
            // state, the price date and the error.
            AllAuction al = AllAuction.GetById(idAuction);

            al.State = EnumStatus.ACT.ToString();
            al.DatePrice = DateTime.Now;

            al.ErrMessage = null;
            al.Save();
        }
        /// <summary>
        /// Atualizuje obiekt aukcji - ustaiwając aktywny status
        /// </summary>
        /// <param name="idAuction">Id Aukcji</param>
        public static void SysAuctionPrice(int idAuction)
        {
            // Same steps as SysAuctionEdit, used for a pending price change.
            AllAuction al = AllAuction.GetById(idAuction);

            al.State = EnumStatus.ACT.ToString();
            al.DatePrice = DateTime.Now;

            al.ErrMessage = null;
            al.Save();
        }
        public static void SysAuctionError(int idAuction, string errorMsg)
        {
            // Only the message is recorded; State is left unchanged.
            AllAuction al = AllAuction.GetById(idAuction);
            al.ErrMessage = errorMsg;
            al.Save();
        }
        public static AllAuction GetAuction(int idCarPart)
        {
            // Same part-to-auction path as StopAuction, returning the auction without changing it.
            CarPart cp = CarPart.GetById(idCarPart);
            AllAuction al = AllAuction.GetById(cp.AllAuction.Id);
            return al;
        }
        /// <summary>
        /// Zmienia status aukcji i odwiązuje obiekt próby od obiektu aukcji
        /// </summary>
        /// <param name="idCarPart">Id Próby</param>
        public static void BufforDeleteAuction(int idCarPart)
        {
            CarPart cp = CarPart.GetById(idCarPart);
            AllAuction al = AllAuction.GetById(cp.AllAuction.Id);
            // Edit sets EDIT only when DateStartAuction is set, so such auctions are rejected here
            // along with active ones.
            if (al.DateStartAuction != null)
            {
                throw new Exception("Nie można usunąć z kolejki aukcji która została edytowana i nie zostały zaktualizowane dane w systemie Allegro");
            }
            // Only NEW is unlinked and marked REM; the auction row itself remains. In any other
            // state both objects are saved without changes.
            if (al.State == EnumStatus.NEW.ToString())
            {
                cp.AllAuction = null;
                al.State = EnumStatus.REM.ToString();
            }
            cp.Save();
            al.Save();
        }

        public static void BufforReSendAuction(int idCarPart)
        {
            // Only ErrMessage is cleared; the state and form data are kept.
            CarPart cp = CarPart.GetById(idCarPart);
            AllAuction al = AllAuction.GetById(cp.AllAuction.Id);
            al.ErrMessage = null;
            al.Save();
        }

        public static string GenerateHTML(int idCarPart, string description)
        {
            CarPart cp = CarPart.GetById(idCarPart);
            // Always uses the template with id 1, whatever AllTemplate the auction holds.
            string html = AllTemplate.GetById(1).Html;
            // Only "\r\n" pairs become "</br>": "a\r\nb" gives "a</br>b", while a lone "\n" stays.
            // This runs outside the try, so a null description throws to the caller.
            string descHtml = description.Replace("\r\n", "</br>");
            StringBuilder htmlBuilder = new StringBuilder(html);
            try
            {
                // Each token is replaced at every occurrence; a null PartState gives an empty
                // string, otherwise it is upper-cased.
                htmlBuilder.Replace("%NAZWA%", cp.CarPartsName.AllName)
                    .Replace("%RODZAJ%", cp.CarPartsName.CarPartsType.Name)
                    .Replace("%ILOSCDRZWI%", cp.DoorCount.ToString("n0"))
                    .Replace("%OPIS%", descHtml)
                    .Replace("%NUMERSERYJNY%", cp.SerialNumbers)
                    .Replace("%STAN%", (cp.PartState == null ? "" : cp.PartState.ToUpper()));
                // Engine tokens are filled only when the part has an engine; otherwise they stay
                // in the text literally.
                if (cp.CarEngine != null)
                {
                    htmlBuilder.Replace("%MARKA%", cp.CarEngine.CarModel.CarBrand.Name)
                        .Replace("%MODEL%", cp.CarEngine.CarModel.Name)
                        .Replace("%SILNIK%", cp.CarEngine.Name)
                        .Replace("%ROKPRODUKCJI%", cp.CarEngine.CarModel.Production)
                        .Replace("%POJEMNOSC%", cp.CarEngine.Capacity.ToString())
                        .Replace("%RODZAJPALIWA%", (cp.CarEngine.Fuel == null ? "" :cp.CarEngine.Fuel.ToUpper()))
                        .Replace("%KM%", cp.CarEngine.kM.ToString())
                        .Replace("%KW%", cp.CarEngine.kW.ToString())
                        .Replace("%KM%", cp.CarEngine.kM.ToString())
                        .Replace("%KODYSILNIKA%", cp.CarEngine.EngineCodes);
                }
                // Body type and colour tokens follow the same rule and stay in the text when the
                // reference is null.
                if (cp.CarBodyType != null)
                {
                    htmlBuilder.Replace("%RODZAJNADWOZIA%", cp.CarBodyType.Name);
                }
                if (cp.CarColor != null)
                    htmlBuilder.Replace("%KOLOR%", cp.CarColor.Name.ToUpper());
                // The colour code and bar code tokens are replaced unconditionally.
                htmlBuilder.Replace("%KODKOLORU%", cp.ColorCode);
                htmlBuilder.Replace("%KODKRESKOWY%", cp.Code);
                htmlBuilder.Replace("%ILOSCDRZWI%", cp.DoorCount.ToString());
                html = htmlBuilder.ToString();

                return html;
            }
            catch
            {
                // Any exception returns the text with the replacements made so far; e.g. if
                // CarModel is null, the general tokens are filled and the engine tokens remain.
                return html = htmlBuilder.ToString();
            }
        }
    }
}
