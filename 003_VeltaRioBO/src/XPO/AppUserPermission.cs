/*
 * Maps the AppUserPermission table through XPO, with each row pairing an AppUser with a short
 * permission code. GetPermission loads every row for one user through the default session and
 * copies them into a plain list. Objects loaded this way belong to the default session, so saving
 * them together with objects from another session needs care.
 */
using System;
using System.Collections.Generic;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using DevExpress.Data.Filtering;



namespace VeltaRio.BO.XPO
{
    /// <summary>
    /// Description: AppUserPermission
    /// </summary>
    [OptimisticLocking(false)]
    [Persistent("AppUserPermission")]
    public class AppUserPermission : XPLiteObject
    {
        private int fId;
        private AppUser fAppUser;
        private String fCode;
        public AppUserPermission() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public AppUserPermission(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        /// <summary>
        /// The database generates this key when the row is first saved.
        /// </summary>
        [Key(true)]
        public int Id
        {
            get { return fId; }
            set { SetPropertyValue<int>("Id", ref fId, value); }
        }

        public AppUser AppUser
        {
            get { return fAppUser; }
            set { SetPropertyValue<AppUser>("AppUser", ref fAppUser, value); }
        }

        /// <summary>
        /// Codes longer than 20 characters do not fit the mapped column.
        /// </summary>
        [Size(20)]
        public String Code
        {
            get { return fCode; }
            set { SetPropertyValue<String>("Code", ref fCode, value); }
        }



        public static List<AppUserPermission> GetPermission(AppUser user)
        {
            // Matches rows by the user's Id, so an AppUser object from a different session still
            // finds its rows; a null user throws here.
            CriteriaOperator cri = CriteriaOperator.Parse("AppUser.Id = ?", user.Id);
            XPCollection<AppUserPermission> tab = new XPCollection<AppUserPermission>(DevExpress.Xpo.Session.DefaultSession, cri);
            // Copying into a List loads the collection at once and returns a snapshot that later
            // changes to the table do not update.
            return new List<AppUserPermission>(tab);
        }
    }
}
