/*
 * Persistent part-name catalogue entry. It can point to a master entry of the same type and to a
 * CarPartsType, and it carries report flags plus an alternative category and name. DodajCzesc adds
 * a name to an in-memory catalogue unless it is already there. GetById reads from the default
 * session. SaveAllCategory and SaveAllName load an entry by id through Start.XPOSession, change
 * one field and save immediately.
 */
using System.Data;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [OptimisticLocking(true), Persistent("CarPartsName")]
    public class CarPartsName : XPBase
    {
        public CarPartsName() : base(Session.DefaultSession) { }
        public CarPartsName(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        // Fields...
        private CarPartsName fCarPartsNameMaster;
        /// <summary>
        /// This is a plain self-reference with no Association, so a master entry keeps no
        /// collection of its children.
        /// </summary>
        public CarPartsName CarPartsNameMaster
        {
            get { return fCarPartsNameMaster; }
            set { SetPropertyValue<CarPartsName>("CarPartsNameMaster", ref fCarPartsNameMaster, value); }
        }

        private CarPartsType fCarPartsType;
        public CarPartsType CarPartsType
        {
            get { return fCarPartsType; }
            set { SetPropertyValue<CarPartsType>("CarPartsType", ref fCarPartsType, value); }
        }

        private bool fIsSN;
        public bool IsSN
        {
            get { return fIsSN; }
            set { SetPropertyValue<bool>("IsSN", ref fIsSN, value); }
        }

        private bool fIsReport;
        public bool IsReport
        {
            get { return fIsReport; }
            set { SetPropertyValue<bool>("IsReport", ref fIsReport, value); }
        }

        private int fAllCategory;
        public int AllCategory
        {
            get { return fAllCategory; }
            set { SetPropertyValue<int>("AllCategory", ref fAllCategory, value); }
        }

        private string fAllName;
        [Size(50)]
        public string AllName
        {
            get { return fAllName; }
            set { SetPropertyValue<string>("AllName", ref fAllName, value); }
        }

        /// <summary>
        /// Invalid input is ignored silently. Nothing is added when the session or catalogue is
        /// null, when the name is empty, or when an entry with an equal Name already exists. The
        /// comparison is case-sensitive, so "door" is still added when "Door" is present. The new
        /// part is only added to the collection, not saved.
        /// </summary>
        public static void DodajCzesc(Session Sesja,
                                                                                                    XPCollection<CarPartsName> Katalog,
                                                                                                    string Name)
        {
            // Where enumerates Katalog, which loads the collection if it has not been loaded yet.
            if ((Sesja != null) && (Katalog != null) && (!string.IsNullOrEmpty(Name))
                && (Katalog.Where(p => p.Name == Name).FirstOrDefault() == null))
            {
                CarPartsName part = new CarPartsName(Sesja);
                part.Name = Name;
                Katalog.Add(part);
            }
        }

        public static CarPartsName GetById(int id)
        {
            CarPartsName value = null;
            value = Session.DefaultSession.FindObject<CarPartsName>(
                    CriteriaOperator.Parse("Id=?", id));
            return value;
        }

        public static void SaveAllCategory(int partNameId, int allCategory)
        {
            // This uses Start.XPOSession, not the default session used by GetById. If no entry has
            // this id, FindObject returns null and the next line throws NullReferenceException.
            CarPartsName carPartsName = Start.XPOSession.FindObject<CarPartsName>(
                                        CriteriaOperator.Parse("Id=?", partNameId));
            carPartsName.AllCategory = allCategory;
            carPartsName.Save();
        }

        /// <summary>
        /// Works like SaveAllCategory but writes AllName, which is limited to 50 characters by its
        /// Size attribute.
        /// </summary>
        public static void SaveAllName(int partNameId, string allPartName)
        {
            CarPartsName carPartsName = Start.XPOSession.FindObject<CarPartsName>(
                                        CriteriaOperator.Parse("Id=?", partNameId));
            carPartsName.AllName = allPartName;
            carPartsName.Save();
        }

    }

}
