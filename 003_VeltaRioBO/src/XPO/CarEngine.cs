/*
 * Persistent engine entry that belongs to one CarModel and holds its capacity, power, cylinder
 * count, fuel and engine codes. The CarModel property is one end of the association whose other
 * end is CarModel.CarEngines. Two lookups by id are offered. SilnikFindById returns the mapped
 * object from the default session. SilnikDtFindById runs hand-written SQL and returns a DataTable.
 */
using System.Data;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
	[OptimisticLocking(true), Persistent("CarEngine")]
    public class CarEngine : XPBase
    {
        public CarEngine() : base(Session.DefaultSession) { }
        public CarEngine(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        // Fields...
        private CarModel fCarModel;
        /// <summary>
        /// XPO keeps CarModel.CarEngines in step when this reference is set. The association name
        /// must match the one on CarModel.
        /// </summary>
        [Association("CarEngineReferencesCarModel")]
        public CarModel CarModel
        {
            get { return fCarModel; }
            set { SetPropertyValue<CarModel>("CarModel", ref fCarModel, value); }
        }

        /// <summary>
        /// Capacity and CapacityL are stored separately. Nothing here derives one from the other,
        /// so callers must keep them consistent.
        /// </summary>
        private int fCapacity;
        public int Capacity
        {
            get { return fCapacity; }
            set { SetPropertyValue<int>("Capacity", ref fCapacity, value); }
        }

        private decimal fCapacityL;
        public decimal CapacityL
        {
            get { return fCapacityL; }
            set { SetPropertyValue<decimal>("CapacityL", ref fCapacityL, value); }
        }

        /// <summary>
        /// kM and kW are independent fields; setting one does not recompute the other.
        /// </summary>
        private int fkM;
        public int kM
        {
            get { return fkM; }
            set { SetPropertyValue<int>("kM", ref fkM, value); }
        }

        private int fkW;
        public int kW
        {
            get { return fkW; }
            set { SetPropertyValue<int>("kW", ref fkW, value); }
        }

        private string fProduction;
        [Size(25)]
        public string Production
        {
            get { return fProduction; }
            set { SetPropertyValue<string>("Production", ref fProduction, value); }
        }

        private int fCylinderCount;
        public int CylinderCount
        {
            get { return fCylinderCount; }
            set { SetPropertyValue<int>("CylinderCount", ref fCylinderCount, value); }
        }

        /// <summary>
        /// There is no Size attribute, so this column gets XPO's default string length, unlike the
        /// sized strings around it.
        /// </summary>
        private string fEngineCodes;
        public string EngineCodes
        {
            get { return fEngineCodes; }
            set { SetPropertyValue<string>("EngineCodes", ref fEngineCodes, value); }
        }

        private string fFuel;
        [Size(50)]
        public string Fuel
        {
            get { return fFuel; }
            set { SetPropertyValue<string>("Fuel", ref fFuel, value); }
        }

        private string fIdOut;
        [Size(20)]
        public string IdOut
        {
            get { return fIdOut; }
            set { SetPropertyValue<string>("IdOut", ref fIdOut, value); }
        }
        
        /// <summary>
        /// Returns null when no engine has this Id.
        /// </summary>
        public static CarEngine SilnikFindById(int IdSilnik)
        {
            CarEngine eng = null;
            eng = Session.DefaultSession.FindObject<CarEngine>(
                            CriteriaOperator.Parse("Id=?", IdSilnik));
            return eng;            
        }

        /// <summary>
        /// Reads the tables Silnik, Model and Marka directly rather than the mapped CarEngine
        /// table. The left joins keep the engine row when its model or brand is missing, leaving
        /// those columns DBNull. An unknown id gives a table with zero rows.
        /// </summary>
        public static DataTable SilnikDtFindById(int idSilnik)
        {
            DataTable engDt = new DataTable();
            engDt = Sql.GetData(string.Format(@"SELECT S.Id, S.IdModel, S.Name AS SilnikName, S.Pojemnosc, S.PojemnoscL, S.kM, S.kW,
		                                                S.Produkcja, S.LiczbaCylindrow, S.KodySilnika, S.Paliwo,
		                                                Mo.IdNadwozie, Mo.IdMarka, Mo.Name AS ModelName,
		                                                Ma.Name AS MArkaName
                                                FROM Silnik AS S
	                                                LEFT OUTER JOIN Model AS Mo ON S.IdModel = Mo.Id
	                                                LEFT OUTER JOIN Marka AS Ma ON Mo.IdMarka = Ma.Id
                                                WHERE S.Id = {0}", idSilnik));
            return engDt;        
        }
    }

}
