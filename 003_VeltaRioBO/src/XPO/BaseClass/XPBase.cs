/*
 * Abstract XPO base for persistent records, giving each one a generated Id, name, state, code and
 * audit fields for who created or last changed it and when. OnSaving fills the audit fields from
 * the static WorkUserId, which GetUserId first maps into this object's own session. Delete and
 * OnDeleting do a soft delete: they mark State as REM and save the record. WorkUserId must be set
 * before saving, or the user audit fields stay null.
 */
using System;
using DevExpress.Xpo;
using VeltaRio.BO.Object;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO.BaseClass
{

    /// <summary>
    /// Bazowa klasa obiektu pochodzącego z bazy danych
    /// </summary>
    [NonPersistent]
    [DeferredDeletion(true)]
    public abstract class XPBase : XPLiteObject
    {

        /// <summary>
        /// Static, so every instance in the process shares one current user; it may belong to any
        /// session.
        /// </summary>
        public static AppUser WorkUserId;

        private int fId;
        private string fName;
        private string fState;
        private string fCode;
        private AppUser fAppUserState;
        private DateTime fDateEdit;
        private AppUser fAppUserCreate;
        private DateTime fDateCreate;
       
        
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }

        [Size(50)]
        public string Name
        {
            get { return fName; }
            set { SetPropertyValue<string>("Name", ref fName, value); }
        }

        [Size(10)]
        public string State
        {
            get { return fState; }
            set { SetPropertyValue<string>("State", ref fState, value); }
        }

        [Size(20)]
        public string Code
        {
            get { return fCode; }
            set { SetPropertyValue<string>("Code", ref fCode, value); }
        }

        public AppUser AppUserState
        {
            get { return fAppUserState; }
            set { SetPropertyValue<AppUser>("AppUserState", ref fAppUserState, value);}
        }

        public DateTime DateEdit
        {
            get { return fDateEdit; }
            set { SetPropertyValue<DateTime>("DateEdit", ref fDateEdit, value);}
        }

        public AppUser AppUserCreate
        {
            get { return fAppUserCreate; }
            set { SetPropertyValue<AppUser>("AppUserCreate", ref fAppUserCreate, value);}
        }

        public DateTime DateCreate
        {
            get { return fDateCreate; }
            set { SetPropertyValue<DateTime>("DateCreate", ref fDateCreate, value);}
        }


        #region Metody

        public XPBase(Session session)
            : base(session) {}

        protected XPBase() {}

        /// <summary>
        /// A null AppUserCreate counts as a first save, even for an object already stored without a
        /// creator.
        /// </summary>
        protected override void OnSaving()
        {
            // w metodzie dziedziczacej nalezy wykonać base.OnSaving();
            if (AppUserCreate == null)
            {
                // A creation date set earlier by the caller is kept; only the unset default is
                // replaced.
                if (DateCreate == DateTime.MinValue) DateCreate = System.DateTime.Now;
                AppUserCreate = GetUserId(WorkUserId);
                // A new record gets ACT unless a state was already given.
                if (string.IsNullOrEmpty(State)) State = StatusEnum.ACT.ToString();
            }
            else
            {
                // Later saves overwrite the edit time and editor, but the creation fields stay as
                // they are.
                DateEdit = DateTime.Now;
                AppUserState = GetUserId(WorkUserId);
            }
        }

        protected override void OnSaved()
        {
            base.OnSaved();
        }

        public virtual void Delete()
        {
            // Records with no State are left untouched.
            if (State == null) return;
            State = StatusEnum.REM.ToString();
            // The editor is found by the Id of Start.XPOLoginUser in this object's session, not
            // from WorkUserId.
            AppUserState = this.Session.FindObject<AppUser>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Id=?", Start.XPOLoginUser.Id));
            this.Save();
        }

        protected override void OnDeleting()
        {
            // A null State makes deletion skip the REM marking and the save.
            if (State == null) return;
            State = StatusEnum.REM.ToString();
            this.Save();
        }

        protected override void OnDeleted()
        {
        }

        /// <summary>
        /// Zwraca prawidłowy obiekt z tej sesji na podstawie sesji z WorkUserId
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        private AppUser GetUserId(AppUser user)
        {
            // The user argument is not read; WorkUserId is used instead.
            if (WorkUserId == null)
                return null;

            Session sUser = WorkUserId.Session;

            // Returns the shared object itself when it lives in this session, which avoids a
            // database lookup.
            if (this.Session == sUser)
                return WorkUserId;
            
            // Example: WorkUserId is loaded in session A with Id 7 and this object is in session
            // B, so user 7 is looked up in B; the result is null if B cannot find it.
            AppUser p = this.Session.FindObject<AppUser>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Id=?", WorkUserId.Id));
            return p;
         }
        #endregion

    }
}
