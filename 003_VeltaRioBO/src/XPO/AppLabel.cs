/*
 * Persists label definitions whose LabelCode holds the label body as unlimited-length text and
 * whose IsZPL flag marks ZPL labels. Static helpers list active labels, optionally only ZPL ones,
 * by matching the State column against an EnumStatus member name. Other helpers fetch a single
 * label by Code or Id through Start.XPOSession.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.Xpo;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [Persistent("AppLabel")]
    [OptimisticLocking(true)]
    public class AppLabel : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        #region ENUM

        /// <summary>
        /// Statusy   AC-Active REM-Removed
        /// </summary>
        public enum EnumStatus
        {
            /// <summary>
            /// State is compared as text against the member name ("ACT" or "REM"), which is why the
            /// list queries pass EnumStatus.ACT.ToString().
            /// </summary>
            [EnumDescription("Aktywny")]
            ACT,
            [EnumDescription("Usunięty")]
            REM
        }

        #endregion

        public AppLabel() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public AppLabel(Session session) : base(session) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        private string fLabelCode;
        [Size(-1)]
        public string LabelCode
        {
            get { return fLabelCode; }
            set { SetPropertyValue<string>("LabelCode", ref fLabelCode, value); }
        }

        private bool fIsZPL;
        public bool IsZPL
        {
            get { return fIsZPL; }
            set { SetPropertyValue<bool>("IsZPL", ref fIsZPL, value); }
        }


        #region Metody statyczne


        /// <summary>
        /// Zwraca listę wszystkich aktywnych etykiet
        /// </summary>
        /// <returns></returns>
        public static List<AppLabel> GetLabels()
        {
            DevExpress.Data.Filtering.CriteriaOperator dcriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("State = ?", EnumStatus.ACT.ToString());
            DevExpress.Xpo.XPCollection<AppLabel> label = new DevExpress.Xpo.XPCollection<AppLabel>(dcriteria);
            // ToList enumerates the collection, which loads the matching rows at this point; when
            // no label is active the result is an empty list.
            return label.ToList<AppLabel>();
        }



        /// <summary>
        /// Zwraca listę wszystkich aktywnych etykiet ZPL
        /// </summary>
        /// <returns></returns>
        public static List<AppLabel> GetZplLabels()
        {
            // Both conditions must hold, so a removed ZPL label or an active non-ZPL label is left
            // out.
            DevExpress.Data.Filtering.CriteriaOperator dcriteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("State = ? AND IsZPL = ?", EnumStatus.ACT.ToString(), true);
            DevExpress.Xpo.XPCollection<AppLabel> label = new DevExpress.Xpo.XPCollection<AppLabel>(dcriteria);
            return label.ToList<AppLabel>();
        }


        /// <summary>
        /// Pobiera etykietę o zadanym kodzie
        /// </summary>
        /// <param name="reportCode">Kod etykiety</param>
        /// <returns></returns>
        public static AppLabel GetReport(string reportCode)
        {
            DevExpress.Data.Filtering.CriteriaOperator op = DevExpress.Data.Filtering.CriteriaOperator.Parse("Code = ?", reportCode);
            // Start.XPOSession is assigned only in Start.InitDatabase, so that must have run
            // first. FindObject returns null when no label has this Code, and State is not checked
            // here.
            AppLabel appLabel = Start.XPOSession.FindObject<AppLabel>(op);

            return appLabel;
        }

        /// <summary>
        /// Pobiera report do wydruku
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static AppLabel GetZplReport(int id)
        {
            DevExpress.Data.Filtering.CriteriaOperator op = DevExpress.Data.Filtering.CriteriaOperator.Parse("Id = ?", id);
            // Looks up by Id alone, without filtering on State or IsZPL, so a removed or non-ZPL
            // label with this Id is still returned; the result is null when no row matches.
            AppLabel appLabel = Start.XPOSession.FindObject<AppLabel>(op);

            return appLabel;
        }
        #endregion

    }
}
