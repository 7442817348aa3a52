/*
 * Reads the seller's deal journal from the Allegro WebAPI SOAP service and records purchases in
 * the database. LoginIn must run first: it builds the shared client, takes the version key for
 * country 1 and stores the session handle that every later call passes. GetDataInAllegro pages
 * through journal events from a start point. Events with a transaction id go to SaveAuctionNEW,
 * which builds contractors from the shipping and invoice addresses. The rest go to SaveAuctionBUY,
 * which loads the item's buyer data and fields and saves a purchase through AllPurchase. The
 * account-listing methods page through sell, sold or not_sold items.
 */
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using VeltaRio.BO.AllegroWebApi;
using VeltaRio.BO.XPO;
using DevExpress.Data.Filtering;
using System.Web.Services;
using VeltaRio.BO.XPO.Allegro;
using System.Text.RegularExpressions;
using NLog;
using System.Threading;
using VeltaRio.BO.XPO.ERP;

namespace VeltaRio.BO.Allegro
{
    public class AllegroApiReceiver
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set each time a new client is created, from the key passed to LoginIn;
        /// GetFieldsCategory-style calls that need the key read it from here.
        /// </summary>
        private string KluczWebApi;
        

        public string SessionHandle { get; private set; }
        public long AuctionNumber { get; private set; }
        /// <summary>
        /// Country id passed to every service call and used to pick this country's version key from
        /// the status list.
        /// </summary>
        int NumerKraju = 1;
        private AllegroWebApiService allWebClient { get; set; }
        long KluczWersjiTMP;


        /// <summary>
        /// Never throws. Any failure is logged, the client is dropped, the thread waits and the
        /// same arguments are tried again, so the loop runs until a login succeeds. Once a client
        /// exists, later calls return at once and ignore new credentials.
        /// </summary>
        public void LoginIn(string login, string password, string key)
        {   
            while (true)
            {
                try
                {
                    logger.Debug("Próba zalogowania do Allegro....");
                    if (allWebClient == null)
                    {
                        KluczWebApi = key;
                        allWebClient = new AllegroWebApiService();
                        allWebClient.AllowAutoRedirect = true;
                        allWebClient.InitializeLifetimeService();
                        // If several status entries match the country, the last one's version key
                        // is kept.
                        foreach (SysStatusType sst in allWebClient.doQueryAllSysStatus(NumerKraju, key))
                            if (sst.countryid == NumerKraju)
                                KluczWersjiTMP = sst.verkey;

                        long version, userId = 0;

                        SessionHandle = allWebClient.doLogin(login, password, NumerKraju, key, KluczWersjiTMP, out version, out userId);

                    }
                    // Reached both after a fresh login and when a client already existed.
                    return;
                }
                catch (Exception excp)
                {
                    logger.Error(excp);
                    // Clearing the client makes the next pass build a new one and repeat the whole
                    // login.
                    allWebClient = null;
                    // Waits 5000 ms between attempts.
                    Thread.Sleep(5000);
                }
            }
           
        }


        /// <summary>
        /// pobiera wszystkie dane zarejestrowane przez API od podanego punktu
        /// </summary>
        /// <param name="startPoint">punkt startowy od którego chcę pobierać dane</param>
        /// <returns></returns>
        public long GetDataInAllegro(long startPoint)
        {
            bool finish = false;
            long lastPoint = startPoint;
            while (!finish)
            {
                // Events are read in pages of up to 100; each page moves the starting point to its
                // last event.
                SiteJournalDealsStruct[] dataSite = allWebClient.doGetSiteJournalDeals(SessionHandle, lastPoint);
                // An empty page leaves the loop before lastPoint changes, so with no new events
                // the start point itself is returned.
                if (dataSite.Length < 1) break;
                // A short page ends the loop. The next request starts after the id of the page's
                // last event.
                if (dataSite.Length < 100) finish=true;
                lastPoint = dataSite[dataSite.Length - 1].dealeventid;
                for (int i = 0; i < dataSite.Length; i++)
                {
                    long nrTrans = dataSite[i].dealtransactionid;
                    // A transaction id above zero goes to SaveAuctionNEW; zero or below goes to
                    // SaveAuctionBUY.
                    if (nrTrans > 0)
                    {
                        SaveAuctionNEW(dataSite[i]);

                    }
                    else
                    {
                        SaveAuctionBUY(dataSite[i]);

                    }
                }
            }
            // The next call starts after the last event read here, so no event is read twice.
            return lastPoint;

        }


        /// <summary>
        /// Pobieranie danych o zakupach i zapisywanie do BD
        /// </summary>
        /// <param name="sjds"></param>
        private void SaveAuctionBUY(SiteJournalDealsStruct sjds)
{


            long NrPrzedmiotu = sjds.dealitemid;

            // The item is processed only when AllPurchase.CheckExistPurchase returns false for its
            // id, so a repeated journal event for the same item stores nothing more.
            if (!AllPurchase.CheckExistPurchase(NrPrzedmiotu))
            {

                // Asks for one item's post-buy data; GetOwner reads only the first item and its
                // first buyer.
                ItemPostBuyDataStruct[] itmBuy = allWebClient.doGetPostBuyData(SessionHandle, new long[] { NrPrzedmiotu }, null);
                FieldsValue[] output = GetAuction(NrPrzedmiotu);
                // Null when the item's description holds no ID_VeltaRio marker.
                string neCzesci = GetCarPartByHtml(output);
                ErpContractor hhh = GetOwner(itmBuy);
                // The string value of the first field returned by GetAuction is stored with the
                // purchase.
                string superTopic = output[0].fvaluestring;

                if (neCzesci != null)
                {
                    // The regex captures digits only, so the part id converts straight to Int32.
                    AllPurchase.SaveNewBuy(Convert.ToInt32(neCzesci), hhh, NrPrzedmiotu, superTopic);
                }
                else
                {
                    AllPurchase.SaveNewBuy(null, hhh, NrPrzedmiotu, superTopic);
                }

            }
        }

        /// <summary>
        ///  zapisuje po pobraniu przedmiot jako wystawiony 
        /// </summary>
        /// <param name="sjds"></param>
        private void SaveAuctionNEW(SiteJournalDealsStruct sjds)
        {
            // One transaction id is requested, so only element [0] of the result is read.
            PostBuyFormDataStruct[] tabPostBuyFormDataStruct = this.allWebClient.doGetPostBuyFormsDataForSellers(SessionHandle, new long[] { sjds.dealtransactionid });

            ErpContractor tmp1 = GetOwnerSupply(tabPostBuyFormDataStruct[0].postbuyformshipmentaddress);
            // Null when the form carries no invoice data.
            ErpContractor tmp2 = GetOwnerInvoice(tabPostBuyFormDataStruct[0].postbuyforminvoicedata);
            // Invoice option 1 means true; any other value means false.
            bool faktura = (tabPostBuyFormDataStruct[0].postbuyforminvoiceoption == 1) ? true : false;

            
        }

        
        /// <summary>
        /// Builds a contractor from the first buyer's user data, passing login, email and both
        /// phones and no tax number.
        /// </summary>
        private ErpContractor GetOwner(ItemPostBuyDataStruct[] con)
        {
            string firstName = con[0].userspostbuydata[0].userdata.userfirstname;
            string lastName = con[0].userspostbuydata[0].userdata.userlastname;
            string address = con[0].userspostbuydata[0].userdata.useraddress;
            string city = con[0].userspostbuydata[0].userdata.usercity;
            string postCode = con[0].userspostbuydata[0].userdata.userpostcode;
            string login = con[0].userspostbuydata[0].userdata.userlogin;
            string email = con[0].userspostbuydata[0].userdata.useremail;
            string phone = con[0].userspostbuydata[0].userdata.userphone;
            string phone2 = con[0].userspostbuydata[0].userdata.userphone2;
            return ErpContractor.AllegroAddNew(firstName, lastName, address, city, postCode, login, email, phone, phone2, null);
        }

        /// <summary>
        /// Without a company, the person's name is split into first and last name. With a company,
        /// the company goes in the first-name slot and the full name in the second.
        /// </summary>
        private ErpContractor GetOwnerSupply(PostBuyFormAddressStruct con)
        {
            string firstName,lastName;
            if (string.IsNullOrEmpty(con.postbuyformadrcompany))
            {
                // Splits the full name on single spaces and keeps the first and the last word; for
                // "Jan Maria Kowalski", the surname becomes "Kowalski".
                firstName = con.postbuyformadrfullname.Split(' ')[0];
                // A single word gives a null surname; for "Kowalski" the first name is "Kowalski"
                // and the surname is null. Middle words are dropped.
                lastName = con.postbuyformadrfullname.Split(' ').Length > 1 ? con.postbuyformadrfullname.Split(' ').Last() : null;
            }
            else
            {
                firstName = con.postbuyformadrcompany;
                lastName = con.postbuyformadrfullname;
            }
           
            string address = con.postbuyformadrstreet;
            string city = con.postbuyformadrcity;
            string postCode = con.postbuyformadrpostcode;
            // An empty tax number is passed as null.
            string Nip = string.IsNullOrEmpty(con.postbuyformadrnip) ? null : con.postbuyformadrnip;
            string phone = con.postbuyformadrphone;
            return ErpContractor.AllegroAddNew(firstName,lastName, address, city, postCode,null,null, phone,null, Nip);
        }

        /// <summary>
        /// Unlike the shipping address, the full name is not split: company goes in the first-name
        /// slot and the full name in the second, with the tax number passed as it comes.
        /// </summary>
        private ErpContractor GetOwnerInvoice(PostBuyFormAddressStruct con)
        {
            
            if (con == null) return null;
            string fullName = con.postbuyformadrfullname;
            string address = con.postbuyformadrstreet;
            string city = con.postbuyformadrcity;
            string postCode = con.postbuyformadrpostcode;
            string Nip = con.postbuyformadrnip;
            string phone = con.postbuyformadrphone;
            string company = con.postbuyformadrcompany;
            return ErpContractor.AllegroAddNew(company,fullName, address, city, postCode, null,null, phone, null, Nip);
            
        }




        /// <summary>
        /// Only the string value of field 24 is searched; if several fields have that id the last
        /// wins. With no such field the search runs on an empty string and returns null.
        /// </summary>
        private string GetCarPartByHtml(FieldsValue[] auction)
        {
            string ss = "";
            foreach (FieldsValue fields in auction)
            {
                int fid = fields.fid;

                switch (fid)
                {
                    case 24:
                        ss = fields.fvaluestring;

                        break;

                }
            }
            // The match text runs up to the end of the digits, so splitting on ':' gives only the
            // number, for example "<!-- ID_VeltaRio:123" gives "123".
            string pattern = @"(<!-- ID_VeltaRio:)([0-9]+|[0-9]+|[0-9]+ -->)";
            Regex rgx = new Regex(pattern, RegexOptions.IgnoreCase);
            Match match = rgx.Match(ss);
            if (match.Success == true)
            {
                // Group 0 is the whole match, prefix included, so the part after ':' is the
                // digits.
                Group gr = match.Groups[0];
                return gr.Value.Split(':')[1];
            }
            return null;
        }

        /// <summary>
        /// The three public listings differ only in the type string passed to getAuctionStruct2.
        /// </summary>
        public MyAccountStruct2[] GetActiveAuction(int tStart = 00, int tCount = 1, bool wszystkie = false)
        {
            return getAuctionStruct2("sell", tStart, tCount, wszystkie);
        }

        public MyAccountStruct2[] GetSoldAuction(int tStart = 00, int tCount = 1, bool wszystkie = false)
        {
            return getAuctionStruct2("sold", tStart, tCount, wszystkie);
        }

        public MyAccountStruct2[] GetNotSoldAuction(int tStart = 00, int tCount = 1, bool wszystkie = false)
        {
            return getAuctionStruct2("not_sold", tStart, tCount, wszystkie);
        }

        /// <summary>
        /// Counts the items of the given type, clamps the window and fetches it page by page from
        /// offset tStart. With 120 items, tStart 10 and tCount 30: tEnd is 40, pages are 25, and
        /// requests go out at offsets 10 and 35. With wszystkie the end is all 120 items and pages
        /// are 100, so requests go out at 10 and 110. With zero items, tStart and tEnd are both 0
        /// and an empty array is returned.
        /// </summary>
        private MyAccountStruct2[] getAuctionStruct2(string type, int tStart = 00, int tCount = 1, bool wszystkie = false)
        {
            int ilosc = allWebClient.doMyAccountItemsCount(SessionHandle, type, null);
            logger.Trace("Ilość danych: " + ilosc);
            // A start past the last item restarts at the beginning.
            if (tStart >= ilosc) tStart = 0;
            // When tCount reaches the total, it is capped at the total.
            if (tCount >= ilosc) tCount = ilosc;
            int tPoint = tStart + tCount;
            int tEnd = wszystkie ? ilosc : (tPoint > ilosc) ? ilosc : tPoint;
            int countP = wszystkie ? 100 : 25;



            List<MyAccountStruct2> listAll = new List<MyAccountStruct2>();

            for (int i = tStart; i < tEnd; i += countP)
            {
                // Each request asks for countP items from offset i, and the pages are appended in
                // the order fetched.
                MyAccountStruct2[] output = allWebClient.doMyAccount2(SessionHandle, type, i, null, countP);
                logger.Trace("Pobranie paczki danych: " + i);
                listAll.AddRange(output);
            }
            return listAll.ToArray();

        }

       

        /// <summary>
        /// Returns the raw field list of one item; SaveAuctionBUY reads its first field and field
        /// 24 from it.
        /// </summary>
        public FieldsValue[] GetAuction(long number)
        {

            return allWebClient.doGetItemFields(SessionHandle, number);
        }

        

    }
}
