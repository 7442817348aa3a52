/*
 * Holds the persisted settings of one account as a single row in the AllAcount table, with
 * optimistic locking so concurrent edits are caught. These include credentials, a web API key, FTP
 * and HTTP locations, a province id, zip code, city, default category, bank account number and a
 * shop flag. It also holds references to a default template and to shipping costs. Each setter
 * goes through XPO's SetPropertyValue, so a change marks the object modified and is written only
 * when the owning session saves it.
 */
using System;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO.Allegro
{
    [OptimisticLocking(true), Persistent("AllAcount")]
    public class AllAcount : XPBase
    {
        private AllTemplate fAllTemplateDefault;

        /// <summary>
        /// The reference is stored in a column named AllTemplate, which differs from the property
        /// name, so criteria in code use AllTemplateDefault while SQL sees AllTemplate.
        /// </summary>
        [Persistent("AllTemplate")]
        public AllTemplate AllTemplateDefault
        {
            get { return fAllTemplateDefault; }
            set { SetPropertyValue<AllTemplate>("AllTemplateDefault", ref fAllTemplateDefault, value); }
        }

        private AllShippingCosts fAllShippingCosts;

        [Persistent("AllShippingCosts")]
        public AllShippingCosts AllShippingCosts
        {
            get { return fAllShippingCosts; }
            set { SetPropertyValue<AllShippingCosts>("AllShippingCosts", ref fAllShippingCosts, value); }
        }

        private String fLogin;

        /// <summary>
        /// Size(30) sets the column length, so longer values cannot be stored in full; the same
        /// limit applies to the password, key, FTP login and password, city and bank account.
        /// </summary>
        [Size(30)]
        public String AllLogin
        {
            get { return fLogin; }
            set { SetPropertyValue<String>("AllLogin", ref fLogin, value); }
        }

        private String fPassword;

        [Size(30)]
        public String AllPassword
        {
            get { return fPassword; }
            set { SetPropertyValue<String>("AllPassword", ref fPassword, value); }
        }

        private String fKeyWebApi;

        [Size(30)]
        public String AllKeyWebApi
        {
            get { return fKeyWebApi; }
            set { SetPropertyValue<String>("AllKeyWebApi", ref fKeyWebApi, value); }
        }

        /// <summary>
        /// Plain integer with no reference, so 0 is what a new account holds until it is set.
        /// </summary>
        private Int32 fAllProvinceId;

        public Int32 AllProvinceId
        {
            get { return fAllProvinceId; }
            set { SetPropertyValue<Int32>("AllProvinceId", ref fAllProvinceId, value); }
        }

        private String fKodPocztowy;
        [Size(10)]
        public String ZipCode
        {
            get { return fKodPocztowy; }
            set { SetPropertyValue<String>("ZipCode", ref fKodPocztowy, value); }
        }

        private String fCity;
        [Size(30)]
        public String City
        {
            get { return fCity; }
            set { SetPropertyValue<String>("City", ref fCity, value); }
        }


        private String fFtpLogin;
        [Size(30)]
        public String FtpLogin
        {
            get { return fFtpLogin; }
            set { SetPropertyValue<String>("FtpLogin", ref fFtpLogin, value); }
        }

        private String fFtpPassword;
        [Size(30)]
        public String FtpPassword
        {
            get { return fFtpPassword; }
            set { SetPropertyValue<String>("FtpPassword", ref fFtpPassword, value); }
        }

        private String fFtpAddress;
        [Size(100)]
        public String FtpAddress
        {
            get { return fFtpAddress; }
            set { SetPropertyValue<String>("FtpAddress", ref fFtpAddress, value); }
        }

        private String fHttpAddress;
        [Size(100)]
        public String HttpAddress
        {
            get { return fHttpAddress; }
            set { SetPropertyValue<String>("HttpAddress", ref fHttpAddress, value); }
        }

        private int fDefaultCategory;

        public int DefaultCategory
        {
            get { return fDefaultCategory; }
            set { SetPropertyValue<int>("DefaultCategory", ref fDefaultCategory, value); }
        }

        private String fBankAccountNumber;
        [Size(30)]
        public String BankAccountNumber
        {
            get { return fBankAccountNumber; }
            set { SetPropertyValue<String>("BankAccountNumber", ref fBankAccountNumber, value); }
        }

        private Boolean fIsShop;

        public Boolean IsShop
        {
            get { return fIsShop; }
            set { SetPropertyValue<Boolean>("IsShop", ref fIsShop, value); }
        }
        
        /// <summary>
        /// Binds the object to the shared default session, so it is saved and seen through that
        /// session rather than through one the caller owns.
        /// </summary>
        public AllAcount() : base(DevExpress.Xpo.Session.DefaultSession) { }

        public AllAcount(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Looks the account up by Id in the default session and returns null when no row matches.
        /// </summary>
        public static AllAcount GetById(Int32 id)
        {
            return Session.DefaultSession.FindObject<AllAcount>(CriteriaOperator.Parse("Id=?", id));
        }
    }
}
