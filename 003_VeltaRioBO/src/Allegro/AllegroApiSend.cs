/*
 * Wraps one web-service client and one session to log in, change a listing's price, and publish or
 * edit a listing. One of the LoginIn overloads must run first. It creates allWebClient, reads the
 * version key reported for country NumerKraju and stores the session handle, which ChangePrice and
 * SendAuction reuse; the form lookups reuse KluczWebApi. SendAuction builds its FieldsValue
 * entries in stages. It takes common fields from Helper, then fixed ids for payment, photo, postal
 * code, bank account and shipping costs, then the category's required fields filled from the
 * CarPart. Finally it sends the list as a new listing or as changes to an existing one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VeltaRio.BO;
using VeltaRio.BO.AllegroWebApi;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.Allegro;
using NLog;

namespace VeltaRio.BO.Allegro
{
    /// <summary>
    /// najbardziej typowa klasa do wysyłania ofert na allegro
    /// </summary>
    public class AllegroApiSend
    {
        /// <summary>
        /// API key saved by LoginIn. GetIdStan and PobierzPolaDlaKategorii send it with their form
        /// queries, so both depend on a prior login.
        /// </summary>
        private string KluczWebApi;
        /// <summary>
        /// Version key for NumerKraju, taken from doQueryAllSysStatus and required by doLogin. If
        /// no status entry matches the country, it keeps its earlier value, which is 0 on a fresh
        /// instance.
        /// </summary>
        private long KluczWersjiTMP;
        /// <summary>
        /// Id of the category's "Stan" form field. GetIdStan writes it and SendAuction reads it
        /// right afterwards; 0 means the category has no such field.
        /// </summary>
        private int StanID;
        /// <summary>
        /// akomponent od allegro
        /// </summary>
        private AllegroWebApiService allWebClient { get; set; }

        /// <summary>
        /// sesja jaką mamy w allegro
        /// </summary>
        public string SessionHandle { get; private set; }
        /// <summary>
        /// zwraca numer aukcji po wysłaniu oferty
        /// </summary>
        public long AuctionNumber { get; private set; }

        /// <summary>
        /// zawsze 1 - jest to pole wymagane. Oferta jest zawsze wysyłana do Polski 
        /// </summary>
        private int NumerKraju = 1;

        /// <summary>
        /// Creates no client. Calling ChangePrice or SendAuction before a LoginIn overload
        /// dereferences a null allWebClient.
        /// </summary>
        public AllegroApiSend()
        {

        }
        /// <summary>
        /// logowanie na podstawie konta allegro
        /// </summary>
        /// <param name="acount"></param>
        public void LoginIn(AllAcount acount)
        {
            // Unlike the string overload, this one neither retries nor catches, so any service
            // error reaches the caller. It also always replaces the existing client.
            KluczWebApi = acount.AllKeyWebApi;
            allWebClient = new AllegroWebApiService();
            allWebClient.AllowAutoRedirect = true;

            allWebClient.InitializeLifetimeService();

            long numerAukcji, liczbaNowychAukcji;

            // Every returned status is checked, and the last one whose countryid equals NumerKraju
            // decides the version key.
            foreach (SysStatusType sysStatusType in allWebClient.doQueryAllSysStatus(NumerKraju, KluczWebApi))
            {
                if (sysStatusType.countryid == NumerKraju)
                {
                    KluczWersjiTMP = sysStatusType.verkey;
                }
            }

            numerAukcji = 0;
            liczbaNowychAukcji = 0;

            // The two out counts are discarded and only the session handle is kept. Later service
            // calls pass that handle to act as this account.
            SessionHandle = allWebClient.doLogin(acount.AllLogin, acount.AllPassword, NumerKraju, KluczWebApi,
                                              KluczWersjiTMP, out numerAukcji, out liczbaNowychAukcji);
        }
        /// <summary>
        /// Repeats with no attempt limit until login succeeds, pausing 5000 ms after each logged
        /// failure. The caller therefore stays blocked for as long as the service rejects the
        /// credentials or cannot be reached.
        /// </summary>
        public void LoginIn(string login, string password, string key)
        {
            // A failure drops the client, so the next pass builds it again and logs in.
            for (; ; )
                try
                {
                    logger.Debug("Próba zalogowania do Allegro....");
                    // If a client is already in place, the method leaves at once and keeps the
                    // existing session instead of logging in again.
                    if (allWebClient == null)
                    {
                        KluczWebApi = key;
                        allWebClient = new AllegroWebApiService();
                        allWebClient.AllowAutoRedirect = true;

                        allWebClient.InitializeLifetimeService();

                        long numerAukcji, liczbaNowychAukcji;

                        foreach (SysStatusType sysStatusType in allWebClient.doQueryAllSysStatus(NumerKraju, key))
                        {
                            if (sysStatusType.countryid == NumerKraju)
                            {
                                KluczWersjiTMP = sysStatusType.verkey;
                            }
                        }

                        numerAukcji = 0;
                        liczbaNowychAukcji = 0;
                        SessionHandle = allWebClient.doLogin(login, password, NumerKraju, key, KluczWersjiTMP, out numerAukcji, out liczbaNowychAukcji);
                        break;
                    }
                    break;
                }
                catch (Exception err)
                {
                    logger.Error(err);
                    allWebClient = null;
                    System.Threading.Thread.Sleep(5000);
                }

        }
        /// <summary>
        /// prosta deklaracja wylogowania
        /// </summary>
        /// <param name="uzytkownik"></param>
        /// <param name="haslo"></param>
        /// <param name="klucz"></param>
        public void LoginOut(string uzytkownik, string haslo, string klucz)
        {
            // SessionHandle keeps its old value after this. A later string LoginIn sees the null
            // client and builds a fresh one with a new session.
            allWebClient.Dispose();
            allWebClient = null;
        }


        /// <summary>
        /// zmiana ceny w sklepie
        /// </summary>
        /// <param name="price"></param>
        /// <returns></returns>
        public string ChangePrice(long auctionNumber, float price)
        {
            // auctionNumber goes by ref, so any value the service writes back stays in this local
            // copy and is not returned. The service's string result is returned as it is.
            return allWebClient.doChangePriceItem(SessionHandle, ref auctionNumber, null, null, price);
        }

        /// <summary>
        /// Looks up the id of the field titled exactly "Stan" for the category. If none matches,
        /// StanID is 0 and no "Stan" field is sent.
        /// </summary>
        private void GetIdStan(int category)
        {
            long ilOfert;
            string apiDane;
            // Reset first, so a category without a "Stan" field does not reuse the id found for an
            // earlier category.
            StanID = 0;
            SellFormType[] sellFormType = allWebClient.doGetSellFormAttribs(NumerKraju, KluczWebApi, 0, category, out ilOfert, out apiDane);
            foreach (var val in sellFormType)
            {
                // The comparison is exact and case-sensitive, and the first matching entry wins.
                if (string.Equals(val.sellformtitle, "Stan"))
                {
                    StanID = val.sellformid;
                    break;
                }
            }
        }
        /// <summary>
        /// pobierz wszystkie pola dla danej kategorii
        /// </summary>
        /// <param name="category"></param>
        /// <returns></returns>
        private SellFormFieldsForCategoryStruct PobierzPolaDlaKategorii(int category)
        {
            // SendAuction scans the returned field list for the category's required fields.
            return allWebClient.doGetSellFormFieldsForCategory(KluczWebApi, NumerKraju, category);
        }
        /// <summary>
        /// wysyłanie oferty na allegro
        /// </summary>
        /// <param name="auction"></param>
        /// <param name="czesc"></param>
        /// <param name="miniJpg"></param>
        /// <param name="html"></param>
        /// <param name="isEdit"></param>
        /// <returns></returns>
        public bool SendAuction(AllAuction auction, CarPart czesc, byte[] miniJpg, string html, bool isEdit)
        {
            // Entries are collected here in order and sent together as one array at the end.
            // Optional entries appear only when their condition holds.
            List<FieldsValue> temp = new List<FieldsValue>();
            temp.Add(Helper.GetTitle(auction.Name));
            temp.Add(Helper.GetCategory(auction.Category));
            temp.Add(Helper.GetAuctionTime(auction.AuctionTime));
            temp.Add(Helper.GetItemCount(auction.Quantity));
            // PriceBuyNow is converted to float, so prices with more than about seven significant
            // digits are rounded before sending.
            temp.Add(Helper.GetPriceNow(Convert.ToSingle(auction.PriceBuyNow)));
            // Field 9 is always sent with 2. This is independent of NumerKraju, which only goes to
            // the login and form-lookup calls.
            temp.Add(Helper.GetCountry(2));
            temp.Add(Helper.GetCity(auction.AllAcount.City));
            temp.Add(Helper.GetHtml(html));
            // Field 35 is added only when IsReception is true; otherwise it is left out entirely
            // rather than sent as 0.
            if (auction.IsReception)
                temp.Add(Helper.GetPurchaseOnSite());


            // Field 14 goes with every listing, always with integer value 32.
            FieldsValue polePayPal = new FieldsValue { fid = 14, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = 32 };
            temp.Add(polePayPal);
            //dodajemy polę wymagane dla zdjęcia
            if (miniJpg != null)
            {
                // The image goes into field 16 as raw bytes. When miniJpg is null, neither field
                // 16 nor field 15 is sent.
                FieldsValue poleZdjecie = new FieldsValue
                {
                    fid = 16,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = 0,
                    fvalueimage = miniJpg,
                    fvalueint = 0
                };
                temp.Add(poleZdjecie);

                //ukrywamy miniaturkę
                if (auction.Miniature == null || auction.Miniature == "")
                {
                    // Field 15 with value 2 is added only when an image is sent and Miniature is
                    // null or empty. A non-empty Miniature leaves field 15 out.
                    FieldsValue poleMiniaturky = new FieldsValue
                   {
                       fid = 15,
                       fvaluestring = "",
                       fvaluedatetime = 0,
                       fvaluefloat = 0,
                       fvalueimage = new byte[0],
                       fvalueint = 2
                   };

                    temp.Add(poleMiniaturky);
                }

            }

            //ustawienie w poszczególnych polach kodu pocztowego oraz konta bankowego sprzedającego
            FieldsValue poleKodPocztowy = new FieldsValue
            {
                fid = 32,
                fvaluestring = auction.AllAcount.ZipCode,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            temp.Add(poleKodPocztowy);

            FieldsValue poleAdresBank = new FieldsValue
            {
                fid = 33,
                fvaluestring = auction.AllAcount.BankAccountNumber,
                fvaluedatetime = 0,
                fvaluefloat = 0,
                fvalueimage = new byte[0],
                fvalueint = 0
            };

            temp.Add(poleAdresBank);
            /********************************************************************************************************
             * koszty wysyłek
             *******************************************************************************************************/
            if (auction.AllShippingCosts.PackEconomic > 0)
            {
                float polecone = (float)auction.AllShippingCosts.PackEconomic;
                FieldsValue poleKosztWysylki1 = new FieldsValue
                {
                    fid = 36,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };
                temp.Add(poleKosztWysylki1);
            }
            if (auction.AllShippingCosts.LetterEconomic > 0)
            {
                float polecone = (float)auction.AllShippingCosts.LetterEconomic;
                FieldsValue poleKosztWysylki2 = new FieldsValue
                {
                    fid = 37,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };
                temp.Add(poleKosztWysylki2);
            }
            if (auction.AllShippingCosts.PackPriority > 0)
            {
                float polecone = (float)auction.AllShippingCosts.PackPriority;
                FieldsValue poleKosztWysylki3 = new FieldsValue
                {
                    fid = 38,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };
                temp.Add(poleKosztWysylki3);
            }


            if (auction.AllShippingCosts.LetterPriority > 0)
            {
                float polecone = (float)auction.AllShippingCosts.LetterPriority;
                FieldsValue poleKosztWysylki4 = new FieldsValue
                {
                    fid = 39,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki4);
            }
            if (auction.AllShippingCosts.SendingPay > 0)
            {
                float polecone = (float)auction.AllShippingCosts.SendingPay;
                FieldsValue poleKosztWysylki5 = new FieldsValue
                {
                    fid = 40,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki5);
            }
            if (auction.AllShippingCosts.LetterEconomicRegistered > 0)
            {
                float polecone = (float)auction.AllShippingCosts.LetterEconomicRegistered;
                FieldsValue poleKosztWysylki6 = new FieldsValue
                {
                    fid = 41,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki6);
            }
            if (auction.AllShippingCosts.SendingPayEconomic > 0)
            {
                float polecone = (float)auction.AllShippingCosts.SendingPayEconomic;
                FieldsValue poleKosztWysylki7 = new FieldsValue
                {
                    fid = 42,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki7);
            }
            if (auction.AllShippingCosts.LetterPriorityRegistered > 0)
            {
                float polecone = (float)auction.AllShippingCosts.LetterPriorityRegistered;
                FieldsValue poleKosztWysylki8 = new FieldsValue
                {
                    fid = 43,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };
                temp.Add(poleKosztWysylki8);
            }
            if (auction.AllShippingCosts.PackCourier > 0)
            {
                float polecone = (float)auction.AllShippingCosts.PackCourier;
                FieldsValue poleKosztWysylki9 = new FieldsValue
                {
                    fid = 44,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki9);
            }
            if (auction.AllShippingCosts.PackCourierPay > 0)
            {
                float polecone = (float)auction.AllShippingCosts.PackCourierPay;
                FieldsValue poleKosztWysylki10 = new FieldsValue
                {
                    fid = 45,
                    fvaluestring = "",
                    fvaluedatetime = 0,
                    fvaluefloat = polecone,
                    fvalueimage = new byte[0],
                    fvalueint = 0
                };

                temp.Add(poleKosztWysylki10);
            }
            //dopuszone metody płatności
            FieldsValue polePrzelew = new FieldsValue { fid = 340, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = 24 };

            temp.Add(polePrzelew);
            //Stan sztuki:
            GetIdStan(auction.Category);
            // The entry carries StateObj as its integer value and is added only when a "Stan"
            // field was found.
            FieldsValue fieldValueStan = new FieldsValue { fid = StanID, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = auction.StateObj };

            if (StanID != 0)
                temp.Add(fieldValueStan);


            /*********************************************************************************************************
             * Pola_wymagane dla wszystkich kategori
             **********************************************************************************************************/
            SellFormFieldsForCategoryStruct tablicaDanych = PobierzPolaDlaKategorii(auction.Category);
            foreach (var data in tablicaDanych.sellformfieldslist)
            {
                if (data.sellformopt == FieldOption.Required)
                {
                    // sellformdesc and sellformoptsvalues are parallel '|' lists: the position of
                    // the case-insensitive match in the first picks the value from the second.
                    // Example: desc "A|B", values "1|2" and BuildingSite "b" give i = 1 and send
                    // 2. With no match, nothing is added for this field. With an empty
                    // BuildingSite, the field falls through to the later branches.
                    if (data.sellformtitle == "Strona zabudowy" && !String.IsNullOrEmpty(czesc.BuildingSite))
                    {
                        logger.Trace("Uzupełnienie strony zabudowy ...");
                        var kluczeDanych = data.sellformdesc.Split('|');
                        var optionsVal = data.sellformoptsvalues.Split('|');
                        string minimalValue = data.sellminvalue;
                        string maksymalValue = data.sellmaxvalue;
                        int defaultValue = data.sellformdefvalue;
                        for (int i = 0; i < kluczeDanych.Length; i++)
                        {
                            if (kluczeDanych[i].ToUpper() == czesc.BuildingSite.ToUpper())
                            {
                                FieldsValue fieldValue = new FieldsValue { fid = data.sellformid, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = Convert.ToInt32(optionsVal[i]) };
                                temp.Add(fieldValue);
                                break;
                            }
                        }
                    }
                    else if (data.sellformtitle.IndexOf("Producent") != -1 && !String.IsNullOrEmpty(czesc.Manufacturer))
                    {
                        logger.Trace("Uzupełnienie producenta ...");
                        var kluczeDanych = data.sellformdesc.Split('|');
                        var optionsVal = data.sellformoptsvalues.Split('|');
                        string minimalValue = data.sellminvalue;
                        string maksymalValue = data.sellmaxvalue;
                        int defaultValue = data.sellformdefvalue;
                        bool isIsset = false;
                        int indexInne = 0;
                        for (int i = 0; i < kluczeDanych.Length; i++)
                        {
                            if (kluczeDanych[i].ToUpper() == czesc.Manufacturer.ToUpper())
                            {
                                logger.Trace("Producent: " + kluczeDanych[i] + ". Index: " + optionsVal[i]);
                                FieldsValue fieldValue = new FieldsValue { fid = data.sellformid, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = Convert.ToInt32(optionsVal[i]) };
                                isIsset = true;

                                temp.Add(fieldValue);
                                break;
                            }
                            if (kluczeDanych[i].ToUpper() == "INNY" || kluczeDanych[i].ToUpper() == "INNE")
                                indexInne = Convert.ToInt32(optionsVal[i]);
                        }
                        if (!isIsset)
                        {
                            FieldsValue fieldValue = new FieldsValue { fid = data.sellformid, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = indexInne };

                            temp.Add(fieldValue);
                        }
                    }
                    else if (data.sellformid != 1 && data.sellformid != 2 && data.sellformid != 4 && data.sellformid != 5 && data.sellformid != 9 && data.sellformid != 11 && data.sellformid != 24 && data.sellformid != 32 && data.sellformtitle != "Stan")
                    {
                        var kluczeDanych = data.sellformdesc.Split('|');
                        var optionsVal = data.sellformoptsvalues.Split('|');
                        string minimalValue = data.sellminvalue;
                        string maksymalValue = data.sellmaxvalue;
                        int defaultValue = data.sellformdefvalue;
                        FieldsValue fieldValue = new FieldsValue { fid = data.sellformid, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = Convert.ToInt32(maksymalValue.Substring(0, 1)) };

                        temp.Add(fieldValue);
                    }
                    else
                    {

                        var kluczeDanych = data.sellformdesc.Split('|');
                        var optionsVal = data.sellformoptsvalues.Split('|');
                        string minimalValue = data.sellminvalue;
                        string maksymalValue = data.sellmaxvalue;
                        int defaultValue = data.sellformdefvalue;
                    }
                }
            }

            //stan na portalu
            FieldsValue poleStanAukcji = new FieldsValue { fid = 4, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = 99 };
            //kod sprzętu
            FieldsValue poleKodSprzetu = new FieldsValue { fid = 337, fvaluestring = "", fvaluedatetime = 0, fvaluefloat = 0, fvalueimage = new byte[0], fvalueint = Convert.ToInt32((czesc.Code).Replace('S', '9')) };
            //dodajemy pola do oferty
            temp.Add(poleStanAukcji);
            temp.Add(poleKodSprzetu);
            //tu kończymy uzupełnianie wymaganych pól

            string objPolaAukcji;
            int wersjaSerwisu;

            // A new listing stores the service's returned number in AuctionNumber. An edit sends
            // the fields to the listing whose number is parsed from auction.Code and leaves
            // AuctionNumber unchanged.
            if (isEdit == false)
                AuctionNumber = allWebClient.doNewAuctionExt(SessionHandle, temp.ToArray(), 0, auction.Id, null, null, null, out objPolaAukcji, out wersjaSerwisu);
            else
                allWebClient.doChangeItemFields(SessionHandle, Convert.ToInt64(auction.Code), temp.ToArray(), null, 0, null, null);
            // True whenever no call threw, so errors reach the caller only as exceptions, never as
            // false.
            return true;
        }
        /// <summary>
        /// NLog logger for this class, used for login retries and for the Trace messages written
        /// while required fields are filled.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds sellformopt codes for the required-field filter in SendAuction; only Required (1)
        /// is read there.
        /// </summary>
        private class FieldOption
        {
            public static int Required = 1;
            public static int Optional = 8;
        }
    }


}
