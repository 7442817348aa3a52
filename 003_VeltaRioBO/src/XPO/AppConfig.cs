/*
 * Stores application settings as name/value rows, where each name is the text of an IntEnum or
 * StrEnum member and the value is always kept as a string. GetValue reads a row through
 * Session.DefaultSession and turns any failure into a default. SaveValue updates the row if it
 * exists and inserts it otherwise, saving immediately. ALLEGRO_IsSandbox is built on that pair as
 * a 1/0 flag, while the other ALLEGRO_ properties are plain static values that never reach the
 * table.
 */
using System;
using DevExpress.Xpo;

namespace VeltaRio.BO.XPO
{
    /// <summary>
    /// Konfuguracja programi Ustawienia default
    /// </summary>
    [Persistent("AppConfig")]
    [OptimisticLocking(true)]
    public class AppConfig : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        /// <summary>
        /// The parameterless constructor binds new rows to Session.DefaultSession. That is the same
        /// session the static lookups search, and SaveValue relies on it when it inserts.
        /// </summary>
        public AppConfig() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public AppConfig(Session session) : base(session) { }

        /// <summary>
        /// Wartość ustawienia
        /// </summary>
        [Size(-1)]
        public string Value { get; set; }

        [Size(200)]
        public string Description { get; set; }

        /// <summary>
        /// Member names are the stored keys: ToString() of a member is matched against Name.
        /// Renaming a member makes its existing row unreachable, and reads then fall back to 0 or
        /// an empty string.
        /// </summary>
        public enum IntEnum
        {
            Allegro_ShippingPrice,
            Allegro_ShippingPricePay,
            Allegro_IsSandbox,
            CarDocument_NextNumber,
            Zpl_IsPrint,
            Zpl_TemplateId,
            NextBarcode,
            Zpl_PrintLocation
        }

        public enum StrEnum
        {
            Allegro_Login,
            Allegro_Password,
            Allegro_Key,
            Company_Name1,
            Company_Name2,
            Company_Address,
            Company_ZipCode,
            Company_City,
            Company_NIP,
            Company_Regon,
            CarDocument_DocFormat
        }


        /// <summary>
        /// Zwraca wersję aplikacji
        /// </summary>
        /// <returns>Zwraca wersję aplikacji w formacie int np  21503 to oznacza 2 rok, 15 miesiąc, 03 wersja</returns>
        public static int GetDatabaseVersion()
        { return 201602; }

        /// <summary>
        /// Zwraca jedną wartość
        /// </summary>
        /// <returns></returns>
        public static int GetValue(IntEnum nameConfig)
        {
            try
            {
                AppConfig conf = Session.DefaultSession.FindObject<AppConfig>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Name=?", nameConfig.ToString()));
                // A missing row makes conf null and the dereference throws, and non-numeric text
                // throws FormatException. The catch turns both into 0, so a stored 0 cannot be
                // told apart from a missing setting.
                return Convert.ToInt32(conf.Value);
            }
            catch (Exception exc)
            { return 0; }
        }

        public static string GetValue(StrEnum nameConfig)
        {
            try
            {
                AppConfig conf = Session.DefaultSession.FindObject<AppConfig>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Name=?", nameConfig.ToString()));
                // A missing row or a null Value throws here, and the catch reports it as an empty
                // string.
                return conf.Value.ToString();
            }
            catch (Exception exc)
            { return ""; }
        }

        /// <summary>
        /// Zapisz wartość do tabeli
        /// </summary>
        /// <param name="nameConfig">Nazwa config z tabeli</param>
        /// <param name="value"></param>
        public static void SaveValue(IntEnum nameConfig, int value)
        {
            AppConfig conf = Session.DefaultSession.FindObject<AppConfig>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Name=?", nameConfig.ToString()));
            // Upsert: a new row gets its Name from the enum member so later lookups find it, and
            // the number is written as decimal text, e.g. 5 is stored as "5".
            if (conf == null)
            {
                AppConfig con = new AppConfig();
                con.Name = nameConfig.ToString();
                con.Value = value.ToString();
                con.Save();
            }
            else
            {
                conf.Value = value.ToString();
                conf.Save();
            }

        }

        public static void SaveValue(StrEnum nameConfig, string value)
        {
            AppConfig conf = Session.DefaultSession.FindObject<AppConfig>(DevExpress.Data.Filtering.CriteriaOperator.Parse("Name=?", nameConfig.ToString()));
            if (conf == null)
            {
                AppConfig con = new AppConfig();
                con.Name = nameConfig.ToString();
                con.Value = value;
                con.Save();
            }
            else
            {
                conf.Value = value;
                conf.Save();
            }
        }


        [NonPersistent]
        public static bool ALLEGRO_IsSandbox
        {
            // Only a stored value of exactly 1 reads as true. 0, any other number, unparsable text
            // or a missing row all read as false, and setting true stores "1".
            get { return ((GetValue(IntEnum.Allegro_IsSandbox) == 1) ? true : false); }
            set { SaveValue(IntEnum.Allegro_IsSandbox, (value ? 1 : 0)); }
        }


        /// <summary>
        /// This and the following ALLEGRO_ properties are static auto-properties. Their values live
        /// only in memory for the process and are never loaded from or saved to AppConfig rows.
        /// </summary>
        [NonPersistent]
        public static string ALLEGRO_KluczWebApi { get; set; }

        [NonPersistent]
        public static string ALLEGRO_KluczWebApiTest { get; set; }

        [NonPersistent]
        public static string ALLEGRO_PowodZakonczeniaAukcji { get; set; }

        [NonPersistent]
        public static string ALLEGRO_Login { get; set; }

        [NonPersistent]
        public static string ALLEGRO_Haslo { get; set; }

    }
}
