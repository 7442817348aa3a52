/*
 * Builds single FieldsValue entries for the listing form. Each entry has a fixed field id and one
 * filled value slot: text for title, city and HTML, integer for category, duration, count,
 * country, province and on-site purchase, and float for price. The remaining slots hold 0 or an
 * empty byte array. SendAuction adds most of these entries to its field list, but not GetProvince.
 * AddFolderEndSign is an unrelated path utility.
 */
using VeltaRio.BO.AllegroWebApi;

namespace VeltaRio.BO.Allegro
{
    public class Helper
    {
        /// <summary>
        /// The title is passed through unchanged, with no length or null check.
        /// </summary>
        public static FieldsValue GetTitle(string title)
        {
            FieldsValue poleTytul = new FieldsValue
            {
                fid = 1,
                fvaluestring = title,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            return poleTytul;
        }

        public static FieldsValue GetCategory(int category)
        {
            FieldsValue poleKategori = new FieldsValue
            {
                fid = 2,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = category
            };
            return poleKategori;
        }

        public static FieldsValue GetAuctionTime(int time)
        {
            FieldsValue poleCzasTrwania = new FieldsValue
            {
                fid = 4,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = time//time konwertowane z enuma AuctionTime "trzy dni", "pięć dni" ...
            };

            return poleCzasTrwania;
        }
        public static FieldsValue GetItemCount(int count)
        {
            FieldsValue poleIlosc = new FieldsValue
            {
                fid = 5,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = count
            };
            return poleIlosc;
        }

        /// <summary>
        /// This is the only helper that fills fvaluefloat; callers convert decimal or double prices
        /// before calling.
        /// </summary>
        public static FieldsValue GetPriceNow(float price)
        {
            FieldsValue poleCena = new FieldsValue
            {
                fid = 8,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = price,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            return poleCena;
        }
        public static FieldsValue GetCountry(int country)
        {
            FieldsValue poleKraj = new FieldsValue
            {
                fid = 9,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = country
            };

            return poleKraj;
        }

        public static FieldsValue GetProvince(int province)
        {
            // Unlike the other helpers, this one leaves fvaluestring null instead of an empty
            // string.
            FieldsValue poleWojewodztwo = new FieldsValue
            {
                fid = 10,
                fvaluestring = null,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = province
            };
            return poleWojewodztwo;
        }

        public static FieldsValue GetCity(string city)
        {
            FieldsValue poleMiasto = new FieldsValue
            {
                fid = 11,
                fvaluestring = city,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            return poleMiasto;
        }
        /// <summary>
        /// Chęć przyjęcia zapłaty bezpośrednio w siedzibie firmy
        /// </summary>
        /// <returns></returns>
        public static FieldsValue GetPurchaseOnSite()
        {
            // Value 1 is hard-coded. SendAuction adds this entry only when IsReception is true, so
            // a 0 value is never sent.
            FieldsValue poleZakupOsobiscie = new FieldsValue
            {
                fid = 35,
                fvaluestring = "",
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 1
            };

            return poleZakupOsobiscie;
        }

        /// <summary>
        /// Kod Html strony aukcji
        /// </summary>
        /// <returns></returns>
        public static FieldsValue GetHtml(string html)
        {
            // The whole HTML page travels in the text slot exactly as the caller supplies it.
            FieldsValue poleZawartoscAukcji = new FieldsValue
            {
                fid = 24,
                fvaluestring = html,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            return poleZawartoscAukcji;
        }

        /// <summary>
        /// Returns the folder path ending with a backslash.
        /// </summary>
        public static string AddFolderEndSign(string path)
        {
            // Only a backslash counts as an ending. "C:\data" becomes "C:\data\", "C:/data/"
            // becomes "C:/data/\", an empty string becomes "\", and a null path throws
            // NullReferenceException.
            return path.EndsWith("\\") ? path : path + "\\";
        }
    }
}
