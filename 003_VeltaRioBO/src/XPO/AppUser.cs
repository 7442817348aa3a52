/*
 * Stores application user accounts through XPO: the login, an admin flag, the chosen skin and a
 * salted password hash. Assigning Password hashes the value, except while XPO loads the object
 * from the database, so a stored hash is never hashed a second time. CheckUser finds an active
 * user by login and then calls CheckPassword. CheckPassword reuses the salt stored before the
 * colon to recompute the hash and compare it. SaveSkin writes to the user held in
 * Start.XPOLoginUser, so a login must have set that user first.
 */
using System;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;
using DevExpress.Data.Filtering;
using System.Security.Cryptography;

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

        /// <summary>
        /// Przypisane hasło jest zapisywane jako sól i skrót PBKDF2 (Base64, "sól:skrót"), nigdy jawnie.
        /// </summary>
        [Size(100), MemberDesignTimeVisibility(false)]
        public String Password
        {
            get { return fPassword; }
            // IsLoading is true while XPO fills the object from the database, so the stored
            // "salt:hash" string passes through unchanged. Every other assignment draws a new
            // random salt, even when the same plain text is set again, so the stored string
            // changes each time.
            set { SetPropertyValue<String>("Password", ref fPassword, IsLoading ? value : HashPassword(value, null)); }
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


        public static AppUser CheckUser(string login, string password)
        {
            // The match requires State to equal "ACT", so a user marked REM is not found even with
            // the right password.
            AppUser user = (AppUser)XpoDefault.Session.FindObject(typeof(AppUser),
                        CriteriaOperator.Parse("Login = ? and State = ?"
                        , login, EnumStatus.ACT.ToString()));
            // Returns null both for an unknown or inactive login and for a wrong password, so
            // callers cannot tell which case occurred.
            return user != null && user.CheckPassword(password) ? user : null;
         }

        /// <summary>
        /// Sprawdza hasło ze skrótem zapisanym z jego solą.
        /// </summary>
        public bool CheckPassword(string password)
        {
            // Split(':')[0] takes the Base64 salt. Hashing with that salt and the same settings
            // gives the identical "salt:hash" string only when the password matches. With no
            // stored password the method returns false.
            return Password != null && Password == HashPassword(password, Password.Split(':')[0]);
        }

        /// <summary>
        /// Zwraca "sól:skrót" hasła (PBKDF2 z SHA256); bez soli losuje nową.
        /// </summary>
        static string HashPassword(string password, string salt)
        {
            // A null salt makes the constructor generate 16 random bytes, and kdf.Salt returns
            // whichever salt was used. For example, 16 salt bytes become 24 Base64 characters and
            // 32 hash bytes become 44, so the result has 69 characters and fits Size(100).
            using (Rfc2898DeriveBytes kdf = salt == null ? new Rfc2898DeriveBytes(password, 16, 100000, HashAlgorithmName.SHA256)
                       : new Rfc2898DeriveBytes(password, Convert.FromBase64String(salt), 100000, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(kdf.Salt) + ":" + Convert.ToBase64String(kdf.GetBytes(32));
        }


        public static void SaveSkin(string skinName)
        {
            Start.XPOLoginUser.Skin = skinName;
            Start.XPOLoginUser.Save();
        }


        /// <summary>
        /// The enum names are stored as text in State, and CheckUser compares against
        /// ACT.ToString().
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
