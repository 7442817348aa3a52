/*
 * Persists one car part in stock: links to the stock car it came from and to its engine, body,
 * gearbox and colour, plus price, quantities, location and an optional auction link. Static
 * helpers look parts up by Id or by stock car. Another helper copies a stock car's attributes into
 * a new part that is created already sold. Barcodes are issued from a counter row in AppConfig.
 * Other helpers run views and a stored procedure and return DataTables for grouped stock listings.
 * Sell, Sprzedaj and QuickAddNewAndSell mark a part sold by writing SELL into State. Some lookups
 * use Session.DefaultSession while GetPartAct and Sprzedaj work in a UnitOfWork, and XPO does not
 * let objects from different sessions be assigned to each other.
 */
using System;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.XPO.Allegro;
using VeltaRio.BO.Object;
using VeltaRio.BO.Object.Statuses;
using System.Web.Services.Protocols;
using System.Data;

namespace VeltaRio.BO.XPO
{
    /// <summary>
    /// Description: CarPart
    /// </summary>
    [OptimisticLocking(true)]
    [Persistent("CarPart")]
    public class CarPart : XPBase
    {
        private CarStock fCarStock;
        private CarEngine fCarEngine;
        private CarPartsName fCarPartsName;
        private CarBodyType fCarBodyType;
        private CarGearbox fCarGearbox;
        private CarColor fCarColor;
        private String fColorCode;
        private int? fProductionDate;
        private int fDoorCount;
        private Decimal fPrice;
        private int fQuantityIn;
        private int fQuantityOut;
        private Decimal fWeight;
        private String fLocation;
        private String fDescription;
        private bool fIsLift;
        private String fSerialNumbers;
        private String fPartState;
        private String fBuildingSite;
        private String fManufacturer;
        private AllAuction fAllAuction;

        public CarPart() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public CarPart(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// This reference and the engine, body, gearbox and colour references below are XPO object
        /// links, stored as the key of the referenced row.
        /// </summary>
        public CarStock CarStock
        {
            get { return fCarStock; }
            set { SetPropertyValue<CarStock>("CarStock", ref fCarStock, value); }
        }

        public CarEngine CarEngine
        {
            get { return fCarEngine; }
            set { SetPropertyValue<CarEngine>("CarEngine", ref fCarEngine, value); }
        }

        public CarPartsName CarPartsName
        {
            get { return fCarPartsName; }
            set { SetPropertyValue<CarPartsName>("CarPartsName", ref fCarPartsName, value); }
        }

        [Persistent("CarBodyType")]
        public CarBodyType CarBodyType
        {
            get { return fCarBodyType; }
            set { SetPropertyValue<CarBodyType>("CarBodyType", ref fCarBodyType, value); }
        }

        public CarGearbox CarGearbox
        {
            get { return fCarGearbox; }
            set { SetPropertyValue<CarGearbox>("CarGearbox", ref fCarGearbox, value); }
        }

        public CarColor CarColor
        {
            get { return fCarColor; }
            set { SetPropertyValue<CarColor>("CarColor", ref fCarColor, value); }
        }

        [Persistent("ColorCode"), Size(20)]
        public String ColorCode
        {
            get { return fColorCode; }
            set { SetPropertyValue<String>("ColorCode", ref fColorCode, value); }
        }

        [Persistent("ProductionDate")]
        public int? ProductionDate
        {
            get { return fProductionDate; }
            set { SetPropertyValue<int?>("ProductionDate", ref fProductionDate, value); }
        }

        [Persistent("DoorCount")]
        public int DoorCount
        {
            get { return fDoorCount; }
            set { SetPropertyValue<int>("DoorCount", ref fDoorCount, value); }
        }

        public Decimal Price
        {
            get { return fPrice; }
            set { SetPropertyValue<Decimal>("Price", ref fPrice, value); }
        }

        /// <summary>
        /// QuickAddNewAndSell sets QuantityIn and QuantityOut to the same value of 1.
        /// </summary>
        public int QuantityIn
        {
            get { return fQuantityIn; }
            set { SetPropertyValue<int>("QuantityIn", ref fQuantityIn, value); }
        }

        public int QuantityOut
        {
            get { return fQuantityOut; }
            set { SetPropertyValue<int>("QuantityOut", ref fQuantityOut, value); }
        }

        public Decimal Weight
        {
            get { return fWeight; }
            set { SetPropertyValue<Decimal>("Weight", ref fWeight, value); }
        }

        [Size(20)]
        public String Location
        {
            get { return fLocation; }
            set { SetPropertyValue<String>("Location", ref fLocation, value); }
        }

        [Size(200)]
        public String Description
        {
            get { return fDescription; }
            set { SetPropertyValue<String>("Description", ref fDescription, value); }
        }

        public bool IsLift
        {
            get { return fIsLift; }
            set { SetPropertyValue<bool>("IsLift", ref fIsLift, value); }
        }

        [Size(200)]
        public String SerialNumbers
        {
            get { return fSerialNumbers; }
            set { SetPropertyValue<String>("SerialNumbers", ref fSerialNumbers, value); }
        }

        [Size(20)]
        public String PartState
        {
            get { return fPartState; }
            set { SetPropertyValue<String>("PartState", ref fPartState, value); }
        }

        [Size(30)]
        public String BuildingSite
        {
            get { return fBuildingSite; }
            set { SetPropertyValue<String>("BuildingSite", ref fBuildingSite, value); }
        }

        [Size(30)]
        public String Manufacturer
        {
            get { return fManufacturer; }
            set { SetPropertyValue<String>("Manufacturer", ref fManufacturer, value); }
        }

        /// <summary>
        /// AllAuction links the part to an auction record and may be null.
        /// </summary>
        [Persistent("AllAuction")]
        public AllAuction AllAuction
        {
            get { return fAllAuction; }
            set { SetPropertyValue<AllAuction>("AllAuction", ref fAllAuction, value); }
        }

        public static CarPart GetById(int id)
        {
            // Returns null when no part has this Id. The part belongs to the default session, so
            // Save on it writes at once.
            CarPart cp = Session.DefaultSession.FindObject<CarPart>(CriteriaOperator.Parse("Id=?", id));
            return cp;
        }

        public static CarPart GetPartAct(int id)
        {
            // Each call creates a new UnitOfWork, and the part returned belongs to it. Changes
            // made to that part reach the database only through a commit on that unit of work.
            UnitOfWork session = new UnitOfWork();

            // Only parts still in stock (State MAGACT) are returned, and sold or removed parts
            // give null.
            CarPart cp = session.FindObject<CarPart>(CriteriaOperator.Parse("Id= ? AND State = 'MAGACT'", id));

            return cp;
        }

        public static XPCollection<CarPart> GetByCarStock(UnitOfWork uow, int carStock)
        {
            // The filter goes through the CarStock reference to its Id. The collection is bound to
            // the caller's unit of work and loads its rows on first use.
            XPCollection<CarPart> col = new XPCollection<CarPart>(uow, CriteriaOperator.Parse("CarStock.Id = ?", carStock));
            return col;
        }

        public static void SaveAllVariable(int partId, string manufacturer, string buildingSite)
        {
            CarPart part = GetById(partId);

            part.Manufacturer =manufacturer;
            part.BuildingSite =buildingSite;
            // The part was loaded in the default session, so Save writes both new values at once.
            part.Save();
        }

        public void Sell(decimal price)
        {
            // Save persists immediately in the default session. In a UnitOfWork it only marks the
            // object, and the change is written on CommitChanges.
            State = EnumStatus.SELL.ToString();
            Price = price;
            this.Save();
        }
        public static void QuickAddNewAndSell(CarPartsName carPartname, CarStock carStock, decimal weight,decimal price)
        {
            // The parameterless constructor uses Session.DefaultSession, so carPartname and
            // carStock must also come from the default session.
            CarPart part = new CarPart();
            part.Name = carPartname.Name;
            part.CarPartsName = carPartname;
            part.CarStock = carStock;
            // The barcode is taken before Save, so every call advances the AppConfig counter by
            // exactly one.
            part.Code = CarPart.GenerateBarcode();
            
            // Vehicle attributes are copied from the stock car at creation, and later edits to the
            // car do not change this part.
            part.CarEngine = carStock.CarEngine;
            part.CarBodyType = carStock.CarBodyType;
            part.CarGearbox = carStock.CarGearbox;
            part.CarColor = carStock.CarColor;

            part.ColorCode = carStock.ColorCode;
            part.ProductionDate = carStock.ProductionDate;
            part.DoorCount = carStock.DoorCount;
            part.IsLift = carStock.IsLift;
            part.Weight = weight;
            part.Price = price;
            // Both quantities are 1 and State is SELL, so the part enters and leaves stock in a
            // single step and never appears as MAGACT.
            part.QuantityIn = 1;
            part.QuantityOut = 1;
            part.State = CarPart.EnumStatus.SELL.ToString();
            part.Save();
        }

        public static string GenerateBarcode()
        {
            //get next barcode value from AppConfig
            DataTable dtBarcode = Sql.GetData("UPDATE [AppConfig] SET Value = Value + 1 OUTPUT INSERTED.Value WHERE Name = 'NextBarcode' ");

            // Rows[0] requires an AppConfig row named NextBarcode; without one the result is empty
            // and the indexing throws.
            string barcode = dtBarcode.Rows[0][0].ToString();
            int barcodeLong = Convert.ToInt32(barcode);

            // Pads to nine digits. For example, a stored 41 becomes 42 and returns "000000042",
            // while values above 999999999 print with more digits.
            return string.Format("{0:000000000}", barcodeLong);
        }

        public static void SetPrice( int carPartId, decimal price)
        {
           // Unlike GetById, a missing part raises an Exception here instead of returning null.
           CarPart part =Session.DefaultSession.FindObject<CarPart>(CriteriaOperator.Parse("Id=?", carPartId));
           if (part != null)
           {
               part.Price = price;
               part.Save();
           }
           else
           {
               throw new Exception("Nie znaleziono części");
           }

        }



        /// <summary>
        /// Zwraca czesci zgrupowane wg stanu wraz z parametrami silnika
        /// </summary>
        /// <param name="idMarka"></param>
        /// <param name="idModel"></param>
        /// <param name="idSilnik"></param>
        /// <param name="idNameCzesci"></param>
        /// <returns></returns>
        public static DataTable CzescGetGrupaStanAct(int? idMarka, int? idModel, int? idSilnik,int? idNameCzesci)
        {
            DataTable dt = new DataTable();
            // WHERE 1=1 lets every filter be appended as " AND ..." whichever ones are present. A
            // null argument adds no condition, so all nulls return the whole view.
            string sql = @"SELECT * FROM vCzesciGrupaAct WHERE 1=1 ";

            // For example, idMarka 5 and idSilnik 12 give "...WHERE 1=1  AND IdMarka = 5 AND
            // IdSilnik = 12".
            if (idMarka.HasValue) sql += " AND IdMarka = " + idMarka;
            if (idModel.HasValue) sql += " AND IdModel = " + idModel;
            if (idSilnik.HasValue)sql += " AND IdSilnik = " + idSilnik;
            if (idNameCzesci.HasValue)sql += " AND IdKatalogNazwCzesci = " + idNameCzesci;


            dt = Sql.GetData(sql);

            return dt;
        }

        /// <summary>
        /// Zwraca niepowiazane czesci zgrupowane wg stanu
        /// </summary>
        /// <returns></returns>
        public static DataTable CzescGetGrupaNiepowiazane()
        {
            DataTable dt = new DataTable();
            // Keeps grouped rows for which Zamiennik has no row with state 'ACT' whose catalog
            // part name and IdSilnik1 match the row's catalog part name and engine.
            string sql = @"
                SELECT * FROM vCzesciGrupa G  
                WHERE 
                NOT EXISTS(
                            SELECT 1 
                            FROM Zamiennik Z 
                            WHERE
                                G.IdKatalogNazwCzesci = Z.IdKatalogNazwCzesci 
                                AND 
                                G.IdSilnik = Z.IdSilnik1 
                                AND [state] = 'ACT'
                            )
                ";
            dt = Sql.GetData(sql);

            return dt;
        }


        /// <summary>
        /// Wyszukuje w katalogu zamiennikow.
        /// </summary>
        /// <param name="IdSilnik"></param>
        /// <param name="IdCzescKat"></param>
        /// <returns></returns>
        public static DataTable StanyCzesciLista(int IdSilnik,int IdCzescKat)
        {
            
            // The two integers are formatted into the EXEC text in the order the procedure
            // receives them: the engine id first, then the catalog part id.
            string sql = string.Format("EXEC [dbo].[StanyCzesciLista] {0}, {1}",IdSilnik,IdCzescKat);
            DataTable dt = Sql.GetData(sql);
            return dt;
        }



        /// <summary>
        /// Zmienia status wskazanej czesci na SPRZEDANA
        /// </summary>
        /// <param name="uow"></param>
        /// <param name="price"></param>
        /// <returns></returns>
        public bool Sprzedaj(UnitOfWork uow, decimal price)
        {
            // This part must belong to uow, because only uow's pending changes are committed here.
            // On success the part is sold, its price is set and its location becomes "Biuro".
            try
            {
                this.State = StatusEnum.SELL.ToString();
                this.Price = price;
                this.Location = "Biuro";
                this.Save();
                uow.CommitChanges();
                return true;
            }
            catch (SoapException)
            {
            }
            catch (Exception)
            {
                // Any other failure discards all of uow's pending changes and rethrows as a new
                // Exception carrying a message for the user.
                uow.DropChanges();
                throw new Exception("Wystapił błąd sprzedaży czesci. Być może nie wycofała się z allegro !!!!.\nZachowaj etykietę z kodem kreskowym do wyjaśnienia...");
            }
            return false;
        }
         

        /// <summary>
        /// The names are stored as text in State: GetPartAct filters on the literal 'MAGACT', and
        /// the selling methods write SELL.
        /// </summary>
        public enum EnumStatus
        {
            [EnumDescription("Aktywne na magazynie")]
            MAGACT,
            [EnumDescription("Sprzedane")]
            SELL,
            [EnumDescription("Usunięte")]
            REM
        }

        
    }
}
