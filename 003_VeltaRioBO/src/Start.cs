using System;
using DevExpress.Xpo;
using NLog;

namespace VeltaRio.BO
{
    /// <summary>
    /// Start aplikacji i inne
    /// </summary>
    public class Start
    {
        /// <summary>
        /// Static members shared by the whole application; they hold the logged-in user and
        /// connection state for every caller.
        /// </summary>
        public static XPO.AppUser XPOLoginUser { get; set; }

        public static string ConnectionString { get; set; }
        public static DevExpress.Xpo.Session DefaultSession { get; set; }

        /// <summary>
        /// Ustawia połączenia i wykonuje start aplikacji
        /// </summary>
        /// <returns></returns>
        public static bool InitDatabase()
        {
            try
            {
                // ConnectionString must be assigned before this call; XPO builds its data layer
                // from it.
                string StringConnectionString = ConnectionString;

                //Połączenie z bazą dancyh do XPO
                IDataLayer dataLayer = XpoDefault.GetDataLayer(StringConnectionString, DevExpress.Xpo.DB.AutoCreateOption.DatabaseAndSchema);
                // AutoCreateOption.DatabaseAndSchema lets XPO create the database and any missing
                // tables or columns on connect.
                XpoDefault.DataLayer = dataLayer;

                //START APLIKACJI
                XPOSession = new DevExpress.Xpo.Session();

                return true;
            }
            catch (Exception exc)
            {

                // Any setup error is reported only as false; the exception itself is dropped.
                return false;
            }

        }

        /// <summary>
        /// OTWARCIE sesji
        /// </summary>
        public static DevExpress.Xpo.Session XPOSession { get; set; }




    }
}
