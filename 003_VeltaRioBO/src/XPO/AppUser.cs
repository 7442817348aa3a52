using System;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;
using DevExpress.Data.Filtering;

namespace VeltaRio.BO.XPO
{
    /// <summary>
    /// Description: AppUser
    /// </summary>
    [OptimisticLocking(true)]
    [Persistent("AppUser")]
    public class AppUser : XPBase
    {
        private String fLogin;
        private String fPassword;
        private bool fIsAdmin;
        private string fSkin;
        public AppUser() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public AppUser(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        [Size(20)]
        public String Login
        {
            get { return fLogin; }
            set { SetPropertyValue<String>("Login", ref fLogin, value); }
        }

        [Size(20), MemberDesignTimeVisibility(false)]
        public String Password
        {
            get { return fPassword; }
            set { SetPropertyValue<String>("Password", ref fPassword, value); }
        }

        public bool IsAdmin
        {
            get { return fIsAdmin; }
            set { SetPropertyValue<bool>("IsAdmin", ref fIsAdmin, value); }
        }

        [Size(50)]
        public string Skin
        {
            get { return fSkin; }
            set { SetPropertyValue<string>("Skin", ref fSkin, value); }
        }


        /// <summary>
        /// Returns the first user whose Login and Password both match exactly and whose State is
        /// "ACT", or null when none does. The result always belongs to XpoDefault.Session, whatever
        /// session the caller uses.
        /// </summary>
        public static AppUser CheckUser(string login, string password)
        {
            AppUser user = (AppUser)XpoDefault.Session.FindObject(typeof(AppUser),
                        CriteriaOperator.Parse("Login = ? and Password = ? and State = ?"
                        , login, password, EnumStatus.ACT.ToString()));
            return user;
         }


        /// <summary>
        /// Writes to the user held in Start.XPOLoginUser and saves it in that object's own session;
        /// nothing is done when the skin name is unchanged other than the save.
        /// </summary>
        public static void SaveSkin(string skinName)
        {
            Start.XPOLoginUser.Skin = skinName;
            Start.XPOLoginUser.Save();
        }


        /// <summary>
        /// Member names are stored as text in State, so renaming one changes what CheckUser
        /// matches.
        /// </summary>
        public enum EnumStatus
        {
            [EnumDescription("Aktywny")]
            ACT,
            [EnumDescription("Usunięty")]
            REM
        }
        
    }
}
