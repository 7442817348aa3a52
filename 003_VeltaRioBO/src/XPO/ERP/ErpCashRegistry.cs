/*
 * Persists a cash register: a name, accountant index and description, and three numbering
 * templates with running counters for KP, KW and report documents. The Generate*Number methods
 * fill a template's placeholders from a date and the current counter, then increment and save that
 * counter, so each call uses up one number. CreateDefault seeds a single "KASA" register when the
 * table is empty, and GenerateList calls it before listing. StateFromDate and CurrentState compute
 * the balance as active payments minus payouts from ErpCashDocument rows. Setters are protected,
 * so outside code changes values only through Create and Edit.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using System.Data;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO.ERP
{
    [Persistent("ErpCashRegistry")]
    [OptimisticLocking(true)]
    public class ErpCashRegistry : XPBase
    {
        private string fAccountantIndex;
        /// <summary>
        /// Each Next*Number field holds the number the matching Generate method will issue next,
        /// and Create and CreateDefault start it at 1.
        /// </summary>
        private int fNextKPNumber;
        private int fNextKWNumber;
        private int fNextReportNumber;
        private string fDescription;
        /// <summary>
        /// The series fields are templates in which %ROK%, %MIESIAC%, %DZIEN% and %NUMER% are
        /// replaced when a number is generated.
        /// </summary>
        private string fKPSeries;
        private string fKWSeries;
        private string fReportSeries;

        #region Constructors

        public ErpCashRegistry() : base(Session.DefaultSession) { }
        public ErpCashRegistry(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        #endregion

        [Persistent("AccountantIndex"), Size(20)]
        public string AccountantIndex
        {
            get { return fAccountantIndex; }
            protected set { SetPropertyValue("AccountantIndex", ref fAccountantIndex, value); }
        }

        [Persistent("NextKPNumber")]
        public int NextKPNumber
        {
            get { return fNextKPNumber; }
            protected set { SetPropertyValue("NextKPNumber", ref fNextKPNumber, value); }
        }

        [Persistent("NextKWNumber")]
        public int NextKWNumber
        {
            get { return fNextKWNumber; }
            protected set { SetPropertyValue("NextKWNumber", ref fNextKWNumber, value); }
        }

        [Persistent("NextReportNumber")]
        public int NextReportNumber
        {
            get { return fNextReportNumber; }
            protected set { SetPropertyValue("NextReportNumber", ref fNextReportNumber, value); }
        }

        [Persistent("Description"), Size(255)]
        public string Description
        {
            get { return fDescription; }
            protected set { SetPropertyValue("Description", ref fDescription, value); }
        }

        [Persistent("KPSeries"), Size(255)]
        public string KPSeries
        {
            get { return fKPSeries; }
            protected set { SetPropertyValue("KPSeries", ref fKPSeries, value); }
        }

        [Persistent("KWSeries"), Size(255)]
        public string KWSeries
        {
            get { return fKWSeries; }
            protected set { SetPropertyValue("KWSeries", ref fKWSeries, value); }
        }

        [Persistent("ReportSeries"), Size(255)]
        public string ReportSeries
        {
            get { return fReportSeries; }
            protected set { SetPropertyValue("ReportSeries", ref fReportSeries, value); }
        }

        /// <summary>
        /// The balance is not stored; each read runs a new aggregate query up to the current
        /// moment.
        /// </summary>
        [NonPersistent]
        public decimal CurrentState
        {
            get { return StateFromDate(DateTime.Now); }
        }

        #region Methods

        public static ErpCashRegistry Create(Session session, string accountantIndex,
            string description, string seriesKP, string seriesKW, string reportSeries)
        {
            // The register is only created in the given session; the caller must save or commit
            // it.
            ErpCashRegistry erp = new ErpCashRegistry(session);
            {
                erp.AccountantIndex = accountantIndex;
                erp.NextKPNumber = 1;
                erp.NextKWNumber = 1;
                erp.fNextReportNumber = 1;
                erp.Description = description;
                erp.KPSeries = seriesKP;
                erp.KWSeries = seriesKW;
                erp.ReportSeries = reportSeries;
            }
            return erp;
        }

        /// <summary>
        /// This overload leaves Name and all counters unchanged and always returns true.
        /// </summary>
        public bool Edit(string accountantIndex, string description,
            string seriesKP, string seriesKW, string reportSeries)
        {
            AccountantIndex = accountantIndex;
            Description = description;
            KPSeries = seriesKP;
            KWSeries = seriesKW;
            ReportSeries = reportSeries;
            return true;
        }

        /// <summary>
        /// Overwrites the counters as well, so setting one lower lets later calls produce numbers
        /// that were already issued.
        /// </summary>
        public bool Edit(string name, string description,
            string seriesKP, string seriesKW, string reportSeries, int nextKP, int nextKW, int nextBallance)
        {
            Name = name;
            Description = description;
            KPSeries = seriesKP;
            KWSeries = seriesKW;
            ReportSeries = reportSeries;
            NextKPNumber = nextKP;
            NextKWNumber = nextKW;
            NextReportNumber = nextBallance;
            return true;
        }

        public static XPCollection<ErpCashRegistry> GenerateList(Session session)
        {
            // The collection is never null, so only Count decides whether to seed. CreateDefault
            // works in its own unit of work, so a new collection is built to include any row it
            // added.
            XPCollection<ErpCashRegistry> erpccregistryList = new XPCollection<ErpCashRegistry>(session);
            if (erpccregistryList == null || erpccregistryList.Count == 0)
            {
                CreateDefault();
            }
            return new XPCollection<ErpCashRegistry>(session);
        }

        public string GenerateKPNumber(DateTime data)
        {
            string result = KPSeries;
            // %DZIEN% and %NUMER% are not padded, while the month is padded to two digits below.
            result = result.Replace("%ROK%", data.Year.ToString()).
            Replace("%DZIEN%", data.Day.ToString()).
            Replace("%NUMER%", NextKPNumber.ToString());
            string month = "";
            // For example, template "%NUMER%/%MIESIAC%/KP" with NextKPNumber 7 and month 3 gives
            // "7/03/KP", and the counter becomes 8.
            month = data.Month.ToString().PadLeft(2, '0');
            result = result.Replace("%MIESIAC%", month);
            // The increment comes after the text is built, so the returned number is the value
            // before increment. In a UnitOfWork, Save reaches the database only on commit.
            NextKPNumber++;
            Save();
            return result;
        }

        public string GenerateKWNumber(DateTime data)
        {
            string result = KWSeries;
            result = result.Replace("%ROK%", data.Year.ToString()).
            Replace("%DZIEN%", data.Day.ToString()).
            Replace("%NUMER%", NextKWNumber.ToString());
            string month = "";
            // PadLeft leaves two-digit months unchanged, so both branches give the same two-digit
            // month as in GenerateKPNumber.
            if (data.Month < 10)
            {
                month = data.Month.ToString().PadLeft(2, '0');
            }
            else
            {
                month = data.Month.ToString();
            }
            result = result.Replace("%MIESIAC%", month);
            NextKWNumber++;
            Save();
            return result;
        }

        public string GenerateRaportNumber(DateTime data)
        {
            string result = ReportSeries;
            result = result.Replace("%ROK%", data.Year.ToString()).
            Replace("%DZIEN%", data.Day.ToString()).
            Replace("%NUMER%", NextReportNumber.ToString());
            string month = "";
            if (data.Month < 10)
            {
                month = data.Month.ToString().PadLeft(2, '0');
            }
            else
            {
                month = data.Month.ToString();
            }
            result = result.Replace("%MIESIAC%", month);
            NextReportNumber++;
            Save();
            return result;
        }

        /// <summary>
        /// Returns an empty string when no register has this key.
        /// </summary>
        public static string GetName(UnitOfWork session, Int32 Id)
        {
            ErpCashRegistry obj = session.GetObjectByKey<ErpCashRegistry>(Id);
            if (obj != null)
            {
                return obj.Name;
            }
            return "";
        }

        public override string ToString()
        {
            return Name;
        }

        public static void CreateDefault()
        {
            // The seeding runs in its own explicit unit of work, separate from the caller's
            // session.
            using (ExplicitUnitOfWork unitOfWork = new ExplicitUnitOfWork())
            {
                unitOfWork.FlushChanges();
                using (XPCollection<ErpCashRegistry> XPCollection1 = new XPCollection<ErpCashRegistry>(unitOfWork))
                {
                    // A register is seeded only when none exists, so an existing table is left as
                    // it is.
                    if (XPCollection1.Count == 0)
                    {
                        ErpCashRegistry erpdocumenttype = new ErpCashRegistry(unitOfWork);
                        {
                            erpdocumenttype.Name = "KASA";
                            erpdocumenttype.NextKPNumber = 1;
                            erpdocumenttype.NextKWNumber = 1;
                            erpdocumenttype.Description = "KASA";
                            erpdocumenttype.KPSeries = "%NUMER%/%ROK%/KP";
                            erpdocumenttype.KWSeries = "%NUMER%/%ROK%/KW";
                            erpdocumenttype.ReportSeries = "%NUMER%/%ROK%/RKP";
                            erpdocumenttype.NextReportNumber = 1;
                        }
                        erpdocumenttype.Save();
                        unitOfWork.CommitChanges();
                    }
                }
                // This runs on every call, whether or not a register was seeded, and sets
                // OptimisticLockField to 0 on every register row.
                unitOfWork.ExecuteQuery("update ErpCashRegistry set OptimisticLockField=0");
                unitOfWork.CommitChanges();
            }
        }

        public static ErpCashRegistry FindDefault()
        {
            using (XPCollection<ErpCashRegistry> XPCollection1 = new XPCollection<ErpCashRegistry>(Session.DefaultSession))
            {
                if (XPCollection1.Count > 0)
                {
                    // Returns the first loaded register without an explicit sort, and null when
                    // the table is empty.
                    return XPCollection1[0];
                }
            }
            return null;
        }

        public static ErpCashRegistry GetActiveCashRegistry()
        {
            // TOP 1 has no ORDER BY, so when several registers are ACT the query does not fix
            // which one is returned. NOLOCK also lets it read uncommitted rows.
            DataTable dt = Sql.GetData("SELECT TOP 1 * FROM ErpCashRegistry WITH(NOLOCK) WHERE State = 'ACT'");
            if (dt.Rows.Count > 0)
            {
                // The Id from the raw query is loaded as an XPO object in the default session.
                ErpCashRegistry activeCashRegistry = Session.DefaultSession.GetObjectByKey<ErpCashRegistry>(dt.Rows[0]["Id"]);
                return activeCashRegistry;
            }
            else
            {
                return null;
            }
        }

        public static ErpCashRegistry GetById(int cashRegistryId)
        {
            return Session.DefaultSession.FindObject<ErpCashRegistry>(CriteriaOperator.Parse("Id=?", cashRegistryId));
        }

        public decimal StateFromDate(DateTime date)
        {
            decimal state = 0;
            // Both properties are Sum aggregates, so the view yields a single record for all
            // matching documents. DateCreate <= date includes documents up to that exact moment.
            using (XPView xpView1 = new XPView(Session, typeof(ErpCashDocument)))
            {
                xpView1.Criteria = CriteriaOperator.Parse("ErpCashRegistryId=? and DateCreate <= ? and State = 'ACT'", Id, date);
                xpView1.Properties.Add(new ViewProperty("Payment", SortDirection.None, "Sum([Payment])", false, true));
                xpView1.Properties.Add(new ViewProperty("Payout", SortDirection.None, "Sum([Payout])", false, true));
                foreach (ViewRecord Person in xpView1)
                {
                    // A sum is null when no document matches, and it then counts as 0. For
                    // example, payments 500 and 200 with one payout of 150 give 550.
                    state += Person["Payment"] != null ? Convert.ToDecimal(Person["Payment"]) : 0;
                    state -= Person["Payout"] != null ? Convert.ToDecimal(Person["Payout"]) : 0;
                }
            }
            return state;
        }
    }
        #endregion
}
