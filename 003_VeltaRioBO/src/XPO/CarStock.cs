/*
 * Represents a vehicle received into stock, tied to one CarDocument and to lookup rows for engine,
 * body type, gearbox and colour, plus descriptive values. Create builds an unsaved record after
 * refusing a second non-removed entry for the same document, and Edit overwrites all fields after
 * a similar duplicate check. Both throw instead of returning false, and neither saves, so the
 * caller must commit. Most setters are protected, so code outside the class and its subclasses
 * changes those fields only through these two methods.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [Persistent("CarStock")]
    [OptimisticLocking(true)]
    public class CarStock : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        #region ENUM

        /// <summary>
        /// Statusy  ACT - Aktywne na magazynie
        /// START - Demontaż rozpoczęty, 
        /// STOP - Demontaż zakończony, 
        /// OUT - Kasacja całkowita,
        /// REM  - Usunięte
        /// </summary>
        public enum EnumStatus
        {
            /// <summary>
            /// State stores these names as text. The duplicate checks below compare against the
            /// literal "REM", so renaming that member would stop them excluding removed records.
            /// </summary>
            [EnumDescription("Aktywne na magazynie")]
            ACT,
            [EnumDescription("Demontaż rozpoczęty")]
            START,
            [EnumDescription("Demontaż zakończony")]
            STOP,
            [EnumDescription("Kasacja całkowita")]
            OUT,
            [EnumDescription("Usunięte")]
            REM
        }
        /// <summary>
        /// The numbers in the member comments match the default underlying values 0, 1 and 2.
        /// AirConditioning itself is stored as a string of up to 15 characters, not as this enum.
        /// </summary>
        public enum EnumKlimatyzacja
        {
            /// <summary>
            /// 0
            /// </summary>
            Brak,
            /// <summary>
            /// 1
            /// </summary>
            Manualna,
            /// <summary>
            /// 2
            /// </summary>
            Climatronic

        }

        #endregion


        private CarDocument fCarDocument;
        /// <summary>
        /// Reference properties go through SetPropertyValue so XPO records the change. An object
        /// assigned here must belong to the same session as this record for a save to succeed.
        /// </summary>
        [Persistent("CarDocument")]
        public CarDocument CarDocument
        {
            get { return fCarDocument; }
            protected set { SetPropertyValue<CarDocument>("CarDocument", ref fCarDocument, value); }
        }

        private CarEngine fCarEngine;
        [Persistent("CarEngine")]
        public CarEngine CarEngine
        {
            get { return fCarEngine; }
            protected set { SetPropertyValue<CarEngine>("CarEngine", ref fCarEngine, value); }
        }

        private CarBodyType fCarBodyType;
        [Persistent("CarBodyType")]
        public CarBodyType CarBodyType
        {
            get { return fCarBodyType; }
            protected set { SetPropertyValue<CarBodyType>("CarBodyType", ref fCarBodyType, value); }
        }

        private CarGearbox fCarGearbox;
        [Persistent("CarGearbox")]
        public CarGearbox CarGearbox
        {
            get { return fCarGearbox; }
            protected set { SetPropertyValue<CarGearbox>("CarGearbox", ref fCarGearbox, value); }
        }

        private CarColor fCarColor;
        [Persistent("CarColor")]
        public CarColor CarColor
        {
            get { return fCarColor; }
            protected set { SetPropertyValue<CarColor>("CarColor", ref fCarColor, value); }
        }

        private string fColorCode;
        [Persistent("ColorCode")]
        [Size(20)]
        public string ColorCode
        {
            get { return fColorCode; }
            protected set { SetPropertyValue<string>("ColorCode", ref fColorCode, value); }
        }


        /// <summary>
        /// ProductionDate is a plain int, not a date, and Create copies it straight from
        /// rokProdukcji with no range check.
        /// </summary>
        private int fProductionDate;
        [Persistent("ProductionDate")]
        public int ProductionDate
        {
            get { return fProductionDate; }
            protected set { SetPropertyValue<int>("ProductionDate", ref fProductionDate, value); }
        }

        private int fDoorCount;
        [Persistent("DoorCount")]
        public int DoorCount
        {
            get { return fDoorCount; }
            protected set { SetPropertyValue<int>("DoorCount", ref fDoorCount, value); }
        }

        private int fMilage;
        [Persistent("Milage")]
        public int Milage
        {
            get { return fMilage; }
            protected set { SetPropertyValue<int>("Milage", ref fMilage, value); }
        }

        private string fDescription;
        [Size(200)]
        [Persistent("Description")]
        public string Description
        {
            get { return fDescription; }
            protected set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

        private bool fIsPowerSteering;
        [Persistent("IsPowerSteering")]
        public bool IsPowerSteering
        {
            get { return fIsPowerSteering; }
            protected set { SetPropertyValue<bool>("IsPowerSteering", ref fIsPowerSteering, value); }
        }

        private string fAirConditioning;
        [Size(15)]
        [Persistent("AirConditioning")]
        public string AirConditioning
        {
            get { return fAirConditioning; }
            protected set { SetPropertyValue<string>("AirConditioning", ref fAirConditioning, value); }
        }

        private bool fIsLift;
        [Persistent("IsLift")]
        public bool IsLift
        {
            get { return fIsLift; }
            protected set { SetPropertyValue<bool>("IsLift", ref fIsLift, value); }
        }

        /// <summary>
        /// Unlike the fields above, the damage dates have public setters and are not touched by
        /// Create or Edit, so they change independently of the intake data.
        /// </summary>
        private DateTime? fDamageDateStart;
        [Persistent("DamageDateStart")]
        public DateTime? DamageDateStart
        {
            get { return fDamageDateStart; }
            set { SetPropertyValue<DateTime?>("DamageDateStart", ref fDamageDateStart, value); }
        }
        private DateTime? fDamageDateStop;
        [Persistent("DamageDateStop")]
        public DateTime? DamageDateStop
        {
            get { return fDamageDateStop; }
            set { SetPropertyValue<DateTime?>("DamageDateStop", ref fDamageDateStop, value); }
        }
        private DateTime? fDamageDateOut;
        [Persistent("DamageDateOut")]
        public DateTime? DamageDateOut
        {
            get { return fDamageDateOut; }
            set { SetPropertyValue<DateTime?>("DamageDateOut", ref fDamageDateOut, value); }
        }

        /// <summary>
        /// The parameterless constructor binds the record to Session.DefaultSession, whereas Create
        /// uses the session passed in.
        /// </summary>
        public CarStock() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public CarStock(Session session) : base(session) { }


        #region statyczne metody

        /// <summary>
        /// Tworzy przyjęcie pojazdu
        /// </summary>
        /// <param name="zaswiadczenie"></param>
        /// <param name="silnik"></param>
        /// <param name="nadwozie"></param>
        /// <param name="skrzyniaBiegow"></param>
        /// <param name="kolor"></param>
        /// <param name="kodKoloru"></param>
        /// <param name="rokProdukcji"></param>
        /// <param name="iloscDrzwi"></param>
        /// <param name="przebieg"></param>
        /// <param name="wspomaganie"></param>
        /// <param name="klimatyzacja"></param>
        /// <param name="lift"></param>
        /// <param name="opis"></param>
        /// <returns></returns>
        public static CarStock Create(Session session, CarDocument zaswiadczenie, CarEngine silnik, CarBodyType nadwozie, CarGearbox skrzyniaBiegow, CarColor kolor, string kodKoloru, int rokProdukcji, int iloscDrzwi, int przebieg, bool wspomaganie, string klimatyzacja, bool lift, string opis)
        {

            // The duplicate check queries XpoDefault.Session rather than the session parameter,
            // looking for any record of the same document Id that is not removed. A null
            // zaswiadczenie makes the query throw when it runs.
            var cars = from c in new XPQuery<CarStock>(DevExpress.Xpo.XpoDefault.Session)
                       where c.CarDocument.Id == zaswiadczenie.Id
                       && c.State != "REM"
                       select c;

            // Example: if a record for this document has State "ACT", Any() is true and the
            // exception stops creation; if the only earlier record is "REM", a new one is allowed.
            if (cars.Any())
            {
                throw new Exception("Ten pojazd jest już przyjety na magazyn !");
            }


            // The new object lives in the caller's session and is not saved here; the caller has
            // to save or commit it.
            CarStock carStock = new CarStock(session);

            // Name takes the document number, which Edit's duplicate check later compares against,
            // so the two checks agree only while Name equals DocNo.
            carStock.Name = zaswiadczenie.DocNo;
            carStock.CarDocument = zaswiadczenie;
            carStock.CarEngine = silnik;
            carStock.CarBodyType = nadwozie;
            carStock.CarGearbox = skrzyniaBiegow;
            carStock.CarColor = kolor;
            carStock.ColorCode = kodKoloru;
            carStock.ProductionDate = rokProdukcji;
            carStock.DoorCount = iloscDrzwi;
            carStock.Milage = przebieg;
            carStock.IsPowerSteering = wspomaganie;
            carStock.AirConditioning = klimatyzacja;
            carStock.IsLift = lift;
            carStock.Description = opis;

            return carStock;


        }


        /// <summary>
        /// Edytuje przyjęcie samochodu
        /// </summary>
        /// <param name="zaswiadczenie"></param>
        /// <param name="silnik"></param>
        /// <param name="nadwozie"></param>
        /// <param name="skrzyniaBiegow"></param>
        /// <param name="kolor"></param>
        /// <param name="kodKoloru"></param>
        /// <param name="rokProdukcji"></param>
        /// <param name="iloscDrzwi"></param>
        /// <param name="przebieg"></param>
        /// <param name="wspomaganie"></param>
        /// <param name="klimatyzacja"></param>
        /// <param name="lift"></param>
        /// <param name="opis"></param>
        /// <returns></returns>
        public bool Edit(CarDocument zaswiadczenie, CarEngine silnik, CarBodyType nadwozie, CarGearbox skrzyniaBiegow, CarColor kolor, string kodKoloru, int rokProdukcji, int iloscDrzwi, int przebieg, bool wspomaganie, string klimatyzacja, bool lift, string opis)
        {
            // Unlike Create, this checks for duplicates by document number, not document Id; like
            // Create, it skips removed entries.
            var cars = from c in new XPQuery<CarStock>(DevExpress.Xpo.XpoDefault.Session)
                       where c.Name == zaswiadczenie.DocNo
                       && c.Id != this.Id
                       && c.State != "REM"
                       select c;

            // this.Id is excluded so that keeping the record's own document number does not count
            // as a duplicate. Any other non-removed record with that Name triggers the exception.
            if (cars.Any())
            {
                throw new Exception("Ten pojazd jest już przyjety na magazyn !");
            }
            // Every field is overwritten, including CarDocument, so passing a different document
            // moves this record to it; nothing is saved here.
            Name = zaswiadczenie.DocNo;
            CarDocument = zaswiadczenie;
            CarEngine = silnik;
            CarBodyType = nadwozie;
            CarGearbox = skrzyniaBiegow;
            CarColor = kolor;
            ColorCode = kodKoloru;
            ProductionDate = rokProdukcji;
            DoorCount = iloscDrzwi;
            Milage = przebieg;
            IsPowerSteering = wspomaganie;
            AirConditioning = klimatyzacja;
            IsLift = lift;
            Description = opis;

            // Every path that reaches this line returns true; failure is reported only by the
            // exception above.
            return true;
        }


        /// <summary>
        /// Pobiera z bazy danych obiekt o zadanym identyfikatorze
        /// </summary>
        /// <param name="id">Identyfikator rekordu</param>
        /// <returns>Obiekt o zdanym identyfikatorze</returns>
        public static CarStock GetById(int id)
        {


            // FindObject returns null when no record has this Id, and removed records are returned
            // too, since State is not filtered.
            return Session.DefaultSession.FindObject<CarStock>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Id=?", id));

        }

        #endregion
    }
}
