/*
 * Stores one persistent certificate record per vehicle, linking an engine and up to three
 * contractors with the VIN, weights, registration and document data. Every property has a
 * protected setter, so outside code changes a record only through the static Create factory or
 * through Edit. Both check document number and VIN uniqueness against the default session, then
 * assign every field and save. Document numbers can come from a configured counter through
 * GetNextNumberDoc: Create previews the next number for its duplicate check and advances the
 * counter only after all checks pass. GetById loads a record by Id.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;
using VeltaRio.BO.XPO.ERP;

namespace VeltaRio.BO.XPO
{
	[OptimisticLocking(true), Persistent("CarDocument")]
    public class CarDocument : XPBase
    {
        /// <summary>
        /// Create builds its records with this constructor, so new certificates live in
        /// Session.DefaultSession rather than in a caller-supplied session.
        /// </summary>
        public CarDocument()
            : base(Session.DefaultSession)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        public CarDocument(Session session)
            : base(session)
        {
            // This constructor is used when an object is loaded from a persistent storage.
            // Do not place any code here.
        }

        /// <summary>
        /// This is a plain reference with no Association attribute, so CarEngine keeps no list of
        /// the certificates that point to it.
        /// </summary>
        private CarEngine fCarEngine;
        [Persistent("CarEngine")]
        public CarEngine CarEngine
        {
            get { return fCarEngine; }
            protected set { SetPropertyValue("CarEngine", ref fCarEngine, value); }
        }

        private string fDocNo;    
        [Size(20), Persistent("DocNo")]
        public string DocNo
        {
            get { return fDocNo; }
            protected set { SetPropertyValue("DocNo", ref fDocNo, value); }
        }

        private DateTime fDocDate;
        [Persistent("DocDate")]
        public DateTime DocDate
        {
            get { return fDocDate; }
            protected set { SetPropertyValue("DocDate", ref fDocDate, value); }
        }

        /// <summary>
        /// This is an int, not a DateTime. Create and Edit copy their int argument into it
        /// unchanged.
        /// </summary>
        private int fProductionDate;
        [Persistent("ProductionDate")]
        public int ProductionDate
        {
            get { return fProductionDate; }
            protected set { SetPropertyValue("ProductionDate", ref fProductionDate, value); }
        }

        /// <summary>
        /// Create rejects a null owner, but OwnerSub and OwnerAuth below may be null. Edit checks
        /// none of the three.
        /// </summary>
        private ErpContractor fOwner;
        [Persistent("Owner")]
        public ErpContractor Owner
        {
            get { return fOwner; }
            protected set { SetPropertyValue("Owner", ref fOwner, value); }
        }

        private ErpContractor fOwnerSub;
        [Persistent("OwnerSub")]
        public ErpContractor OwnerSub
        {
            get { return fOwnerSub; }
            protected set { SetPropertyValue("OwnerSub", ref fOwnerSub, value); }
        }

        private ErpContractor fOwnerAuth;
        [Persistent("OwnerAuth")]
        public ErpContractor OwnerAuth
        {
            get { return fOwnerAuth; }
            protected set { SetPropertyValue("OwnerAuth", ref fOwnerAuth, value); }
        }

        private string fVIN;
        [Persistent("VIN")]
        public string VIN
        {
            get { return fVIN; }
            protected set { SetPropertyValue("VIN", ref fVIN, value); }
        }

        /// <summary>
        /// The backing field is fIUK, while the property and column are IsUK. Keep the field name
        /// in step with SetPropertyValue's ref argument.
        /// </summary>
        private bool fIUK;
        [Persistent("IsUK")]
        public bool IsUK
        {
            get { return fIUK; }
            protected set { SetPropertyValue("IsUK", ref fIUK, value); }
        }

        private decimal fPrice;
        [Persistent("Price")]
        public decimal Price
        {
            get { return fPrice; }
            protected set { SetPropertyValue("Price", ref fPrice, value); }
        }

        private string fDescription;
        [Size(200), Persistent("Description")]
        public string Description
        {
            get { return fDescription; }
            protected set { SetPropertyValue("Description", ref fDescription, value); }
        }

        private string fRegistrationNumber;
        [Size(10), Persistent("RegistrationNumber")]
        public string RegistrationNumber
        {
            get { return fRegistrationNumber; }
            protected set { SetPropertyValue("RegistrationNumber", ref fRegistrationNumber, value); }
        }

        private int fWeightCar;
        [Persistent("WeightCar")]
        public int WeightCar
        {
            get { return fWeightCar; }
            protected set { SetPropertyValue("WeightCar", ref fWeightCar, value); }
        }

        /// <summary>
        /// The backing field is fWeight, but the property and column are WeightActual. It is stored
        /// independently of WeightCar; neither is derived from the other.
        /// </summary>
        private int fWeight;
        [Persistent("WeightActual")]
        public int WeightActual
        {
            get { return fWeight; }
            protected set { SetPropertyValue("WeightActual", ref fWeight, value); }
        }

        private string fVehicleCard;
        [Size(20), Persistent("VehicleCard")]
        public string VehicleCard
        {
            get { return fVehicleCard; }
            protected set { SetPropertyValue("VehicleCard", ref fVehicleCard, value); }
        }

        private bool fIsLaw;
        [Persistent("IsLaw")]
        public bool IsLaw
        {
            get { return fIsLaw; }
            protected set { SetPropertyValue("IsLaw", ref fIsLaw, value); }
        }

        private bool fIsNotComplete;
        [Persistent("IsNotComplete")]
        public bool IsNotComplete
        {
            get { return fIsNotComplete; }
            protected set { SetPropertyValue("IsNotComplete", ref fIsNotComplete, value); }
        }

        private int fCountPlate;
        [Persistent("CountPlate")]
        public int CountPlate
        {
            get { return fCountPlate; }
            protected set { SetPropertyValue("CountPlate", ref fCountPlate, value); }
        }

        private string fCountryCode;
        [Persistent("CountryCode")]
        [Size(5)]
        public string CountryCode
        {
            get { return fCountryCode; }
            protected set { SetPropertyValue("CountryCode", ref fCountryCode, value); }
        }

        private string fCarType;
        [Size(20), Persistent("CarType")]
        public string CarType
        {
            get { return fCarType; }
            protected set { SetPropertyValue("CarType", ref fCarType, value); }
        }

        private string fSerialDoc;
        [Size(20), Persistent("SerialDoc")]
        public string SerialDoc
        {
            get { return fSerialDoc; }
            protected set { SetPropertyValue("SerialDoc", ref fSerialDoc, value); }
        }


        public enum EnumStatus
        {
            [EnumDescription("Aktywne")]
            ACT,
            [EnumDescription("Usunięte")]
            REM
        };

        /// <summary>
        /// Dodaj nowe zaświadczenie o pochodzeniu pojazdu
        /// </summary>
        public static CarDocument Create(CarEngine silnik, ErpContractor wlasciciel, ErpContractor wspolwlasciciel, ErpContractor osobaUpowazniona,
            string nrZaswiadczenia, DateTime docDate, string numerRej, string kartaPojazdu, int masaWlasna,
            int masaRzeczywista, bool ustawa, bool niekompletny, int rokProdukcji, string vin, string znakPanstwa,
            int iloscTablic, bool anglik, decimal cenaZakupu, string opis, string carType, string serialDoc, bool autoNumer)
        {
            //walidacja wejścia
            if (silnik == null)
                throw new Exception("Nie podano parametru Silnik");
            // Only the engine and this owner are mandatory. Every other argument, including empty
            // strings and zero numbers, is stored as given.
            if (wlasciciel == null)
                throw new Exception("Nie podano parametru Właściciel");
            // With autoNumer the number to check is the one the counter gives next, not the one
            // passed in.
            if (autoNumer)
                nrZaswiadczenia = GetNextNumberDoc(false);
            //sprawdzanie czy nie ma takiego dokumentu
            var q = from c in XpoDefault.Session.Query<CarDocument>()
                    where c.DocNo == nrZaswiadczenia
                    select c;
            // This is an exact string comparison run as a database query. With autoNumer it tests
            // the previewed counter value, not the caller's nrZaswiadczenia, which is discarded.
            if (q.Any())
                throw new Exception("Istnieje już w systemie taki numer zaświadczenia !");
            //sprawdzanie czy numer vin już jest w systemie
            q = from c in XpoDefault.Session.Query<CarDocument>()
                where c.VIN == vin
                select c;
            // VIN must be unique across all certificates. A null vin matches stored null VINs
            // here, and otherwise fails the length check below.
            if (q.Any())
                throw new Exception("Istnieje już w systemie taki numer VIN !");
            // The duplicate check runs first, so a VIN that is both duplicated and the wrong
            // length reports the duplicate message. A 16-character VIN that is not a duplicate
            // fails here.
            if (vin == null || vin.Length != 17)
                throw new Exception("Błędy numer VIN !");

            // The object is created only after all checks pass, so a rejected call leaves nothing
            // new in the session.
            CarDocument dk = new CarDocument();
            dk.CarEngine = silnik;
            dk.Owner = wlasciciel;
            dk.OwnerSub = wspolwlasciciel;
            dk.OwnerAuth = osobaUpowazniona;
            // With autoNumer this is the previewed number. It is overwritten below when the
            // counter is actually advanced.
            dk.DocNo = nrZaswiadczenia;
            dk.RegistrationNumber = numerRej;
            dk.VehicleCard = kartaPojazdu;
            dk.WeightCar = masaWlasna;
            dk.WeightActual = masaRzeczywista;
            dk.IsLaw = ustawa;
            dk.IsNotComplete = niekompletny;
            dk.ProductionDate = rokProdukcji;
            dk.VIN = vin;
            dk.IsUK = anglik;
            dk.Price = cenaZakupu;
            dk.Description = opis;
            dk.CountPlate = iloscTablic;
            dk.CountryCode = znakPanstwa;
            dk.CarType = carType;
            dk.SerialDoc = serialDoc;
            dk.DocDate = docDate;

            // The counter is advanced only at this point, so a certificate rejected by the checks
            // above does not use up a number. If GetNextNumberDoc throws here, Save is never
            // reached.
            if (autoNumer)
                dk.DocNo = GetNextNumberDoc(true);

            // Save writes the new record through the default session. The returned object already
            // carries its final DocNo.
            dk.Save();
            return dk;
        }

        /// <summary>
        /// Edycja zaświadczenia o pochodzeniu pojazdu
        /// </summary>
        public bool Edit(CarEngine silnik, ErpContractor wlasciciel, ErpContractor wspolwlasciciel, ErpContractor osobaUpowazniona, string nrZaswiadczenia, DateTime docDate, string numerRej, string kartaPojazdu,
            int masaWlasna, int masaRzeczywista, bool ustawa, bool niekompletny, int rokProdukcji,
            string vin, string znakPanstwa, int iloscTablic, bool anglik, decimal cenaZakupu, string opis, string carType,
            string serialDoc)
        {
            //sprawdzanie czy nie ma takiego dokumentu
            var q = from c in XpoDefault.Session.Query<CarDocument>()
                    where c.DocNo == nrZaswiadczenia
                    && c.Id != this.Id
                    select c;
            // The current record is excluded, so keeping the same number is allowed. VIN
            // uniqueness and length are checked as in Create.
            if (q.Any())
                throw new Exception("Istnieje już w systemie taki numer zaświadczenia !");
            // The VIN is checked against every other record, whatever its status, because the
            // query does not filter by status.
            q = from c in XpoDefault.Session.Query<CarDocument>()
                where c.VIN == vin
                && c.Id != this.Id
                select c;
            if (q.Any())
                throw new Exception("Istnieje już w systemie taki numer VIN !");
            if (vin == null || vin.Length != 17)
                throw new Exception("Błędy numer VIN !");

            // Unlike Create, Edit checks neither the engine nor the owner for null and never
            // consults the counter. The given number is stored exactly as passed.
            CarEngine = silnik;
            Owner = wlasciciel;
            OwnerSub = wspolwlasciciel;
            OwnerAuth = osobaUpowazniona;
            DocNo = nrZaswiadczenia;
            RegistrationNumber = numerRej;
            VehicleCard = kartaPojazdu;
            WeightCar = masaWlasna;
            WeightActual = masaRzeczywista;
            IsLaw = ustawa;
            IsNotComplete = niekompletny;
            ProductionDate = rokProdukcji;
            VIN = vin;
            IsUK = anglik;
            Price = cenaZakupu;
            Description = opis;
            CountPlate = iloscTablic;
            CountryCode = znakPanstwa;
            CarType = carType;
            SerialDoc = serialDoc;
            DocDate = docDate;
            
            // The class uses optimistic locking, so XPO refuses this save if another session
            // changed the record after it was loaded.
            Save();

            // Failures surface as exceptions, so a call that returns always returns true.
            return true;
        }

        /// <summary>
        /// FindObject returns null when no record has this Id.
        /// </summary>
        public static CarDocument GetById(int id)
        {
            return Session.DefaultSession.FindObject<CarDocument>(CriteriaOperator.Parse("Id=?", id));  
        }

        /// <summary>
        /// Wyciągnij kolejny numer dokumentu (kolejny numer w konfiguracji)
        /// </summary>
        /// <param name="incement">TRUE jeżeli zwiększyć licznik, FALSE, gdy tylko podejrzeć wartość</param>
        public static string GetNextNumberDoc(bool incement)
        {
            //0 - numer, 1 - pełny rok, 2 - dwie cyfre roku, 3 - miesiąc
            try
            {
                // The setting is a composite format pattern. For example, with the pattern
                // "{0}/{2}" and a stored counter of 41, the result is "42/" followed by the
                // current two-digit year.
                string docFormat = AppConfig.GetValue(AppConfig.StrEnum.CarDocument_DocFormat);
                // The stored value is the last number used. It is incremented before formatting,
                // so the first number issued is the stored value plus one.
                int nextNumber = AppConfig.GetValue(AppConfig.IntEnum.CarDocument_NextNumber);
                // Year and month come from the current clock, not from the DocDate of the
                // certificate being created.
                string year1 = DateTime.Now.ToString("yyyy");
                string year2 = DateTime.Now.ToString("yy");
                string month = DateTime.Now.ToString("MM");
                nextNumber++;
                // A placeholder index above 3 or unbalanced braces in the pattern makes
                // string.Format throw. The catch below handles that.
                string result = string.Format(docFormat, nextNumber, year1, year2, month);
                // In preview mode the counter is left unchanged, so repeated previews return the
                // same number until one call takes it.
                if (incement)
                    AppConfig.SaveValue(AppConfig.IntEnum.CarDocument_NextNumber, nextNumber);
                return result;
            }
            catch (Exception ex)
            {
                // Any failure (missing setting, bad pattern) is thrown when the number is taken;
                // a preview gets this text instead.
                if (incement)
                    throw new Exception("Błąd w ustawieniach numeracji zaświadczeń: " + ex.Message, ex);
                // In Create with autoNumer, a failing preview yields this text for the duplicate
                // check, and the later call that takes the number then throws.
                return "błąd w ustawieniach";
            }
        }
    }
}
