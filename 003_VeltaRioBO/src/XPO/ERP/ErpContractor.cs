/*
 * Stores contractors in the ErpContractor table with optimistic locking turned off, so concurrent
 * saves are not rejected for version conflicts. A record holds name parts, address, tax and
 * identity numbers, contact data, independent role flags and a marketplace login. Lookups go
 * through the default session, either by Id or by an exact match on five name and address fields.
 * AllegroAddNew uses that five-field match to decide between inserting a new contractor and
 * refreshing the contact data of the one it finds.
 */
using System;
using System.IO.Ports;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO.ERP
{
    [OptimisticLocking(false), Persistent("ErpContractor")]
    public class ErpContractor : XPBase
    {
       
        private String fShortname;

        /// <summary>
        /// DisplayName gives the caption shown for this property in bound UI; Size(20) limits the
        /// stored length.
        /// </summary>
        [DisplayName("Krótka Nazwa"), Size(20)]
        public String ShortName
        {
            get { return fShortname; }
            set { SetPropertyValue<String>("ShortName", ref fShortname, value); }
        }

        private String fSurName;

        [Size(80)]
        public String SurName
        {
            get { return fSurName; }
            set { SetPropertyValue<String>("SurName", ref fSurName, value); }
        }

        private String fAddress;

        [Size(30)]
        public String Address
        {
            get { return fAddress; }
            set { SetPropertyValue<String>("Address", ref fAddress, value); }
        }

        private String fCity;

        [Size(30)]
        public String City
        {
            get { return fCity; }
            set { SetPropertyValue<String>("City", ref fCity, value); }
        }

        private String fZipCode;

        [Size(10)]
        public String ZipCode
        {
            get { return fZipCode; }
            set { SetPropertyValue<String>("ZipCode", ref fZipCode, value); }
        }

        private String fCountry;

        [Size(30)]
        public String Country
        {
            get { return fCountry; }
            set { SetPropertyValue<String>("Country", ref fCountry, value); }
        }

        private String fCountryCode;

        [Size(5)]
        public String CountryCode
        {
            get { return fCountryCode; }
            set { SetPropertyValue<String>("CountryCode", ref fCountryCode, value); }
        }

        /// <summary>
        /// NIP, Regon and Pesel are stored as text of up to 20 characters, with no format check
        /// here.
        /// </summary>
        private String fnIP;
        [Size(20)]
        public String NIP
        {
            get { return fnIP; }
            set { SetPropertyValue<String>("NIP", ref fnIP, value); }
        }

        private String fRegon;
        [Size(20)]
        public String Regon
        {
            get { return fRegon; }
            set { SetPropertyValue<String>("Regon", ref fRegon, value); }
        }

        private String fPesel;
        [Size(20)]
        public String Pesel
        {
            get { return fPesel; }
            set { SetPropertyValue<String>("Pesel", ref fPesel, value); }
        }

        private String fIdCard;
        [DisplayName("Dowód osobisty"), Size(20)]
        public String IdCard
        {
            get { return fIdCard; }
            set { SetPropertyValue<String>("IdCard", ref fIdCard, value); }
        }

        private String fEmail;
        [DisplayName("Email"), Size(60)]
        public String Email
        {
            get { return fEmail; }
            set { SetPropertyValue<String>("Email", ref fEmail, value); }
        }

        private String fPhone;
        [Size(20)]
        public String Phone
        {
            get { return fPhone; }
            set { SetPropertyValue<String>("Phone", ref fPhone, value); }
        }

        private String fPhoneExt;
        [Size(20)]
        public String PhoneExt
        {
            get { return fPhoneExt; }
            set { SetPropertyValue<String>("PhoneExt", ref fPhoneExt, value); }
        }

        /// <summary>
        /// The role flags are independent booleans, so one contractor can be supplier, customer and
        /// receiver at the same time.
        /// </summary>
        private Boolean fIsSupplier;
        public Boolean IsSupplier
        {
            get { return fIsSupplier; }
            set { SetPropertyValue<Boolean>("IsSupplier", ref fIsSupplier, value); }
        }

        private Boolean fIsCustomer;
        public Boolean IsCustomer
        {
            get { return fIsCustomer; }
            set { SetPropertyValue<Boolean>("IsCustomer", ref fIsCustomer, value); }
        }

        private Boolean fIsReceiver;
        public Boolean IsReceiver
        {
            get { return fIsReceiver; }
            set { SetPropertyValue<Boolean>("IsReceiver", ref fIsReceiver, value); }
        }

        private Boolean fIsAllegro;
        public Boolean IsAllegro
        {
            get { return fIsAllegro; }
            set { SetPropertyValue<Boolean>("IsAllegro", ref fIsAllegro, value); }
        }

        /// <summary>
        /// Filled only when AllegroAddNew creates a contractor; an update of an existing one leaves
        /// it as stored.
        /// </summary>
        private String fAllegoLogin;
        [Size(50)]
        public String AllegroLogin
        {
            get { return fAllegoLogin; }
            set { SetPropertyValue<String>("AllegroLogin", ref fAllegoLogin, value); }
        }
        


        public ErpContractor() { }

        public ErpContractor(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Finds by Id in the default session and returns null when no row matches.
        /// </summary>
        public static ErpContractor GetById(int IdKontrahent)
        {
            return Session.DefaultSession.FindObject<ErpContractor>(CriteriaOperator.Parse("Id=?", IdKontrahent));

        }

        public static ErpContractor GetContractor(string name, string surName, string address, string city, string zipCode)
        {
            // All five fields must match exactly. A contractor who differs in any one of them,
            // such as a new zip code, is not found, and AllegroAddNew then creates a second
            // record.
            return Session.DefaultSession.FindObject<ErpContractor>(CriteriaOperator.Parse("Name=? AND SurName=? AND Address=? AND City=? AND ZipCode=? ",
                name, surName, address, city, zipCode));
        }

        public static ErpContractor AllegroAddNew(string name, string surName, string address, string city, string postCode, String login,
            String email, String phone1, String phone2, String nip)
        {
            // The lookup decides between creating a new contractor and updating the one found.
            ErpContractor contractor = GetContractor(name, surName, address, city, postCode);
            if (contractor == null)
            {
                // Built with the parameterless constructor and saved at once, with IsAllegro set,
                // so the new record is stored before it is returned.
                contractor = new ErpContractor();
                contractor.Name = name;
                contractor.SurName = surName;
                contractor.Address = address;
                contractor.City = city;
                contractor.ZipCode = postCode;
                contractor.AllegroLogin = login;
                contractor.Email = email;
                contractor.Phone = phone1;
                contractor.PhoneExt = phone2;
                contractor.NIP = nip;
                contractor.IsAllegro = true;
                contractor.Save();
            }
            else
            {
                // For an existing record only phone, extension and email are refreshed (a null
                // extension or email keeps the stored one), and login, NIP and IsAllegro stay as
                // stored. The record is saved only when at least one of the three changes.
                Boolean update = false;
                // Unlike the extension and email, the phone is compared without a null check, so a
                // null phone1 overwrites a stored phone with null.
                if (contractor.Phone != phone1)
                {
                    contractor.Phone = phone1;
                    update = true;
                }
                if (phone2 != null && contractor.PhoneExt != phone2)
                {
                    contractor.PhoneExt = phone2;
                    update = true;
                }
                if (email != null && contractor.Email != email)
                {
                    contractor.Email = email;
                    update = true;
                }
                if (update) contractor.Save();
            }

            // Returns the new or matched contractor in both branches, saved only where something
            // was created or changed.
            return contractor;
        }
    }
}
