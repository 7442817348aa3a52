using DevExpress.Xpo;
using System;
using System.Linq;
using System.Web.Services.Protocols;
using VeltaRio.BO.AllegroWebApi;
using VeltaRio.BO.XPO;
using DevExpress.Data.Filtering;
using System.Web.Services;
using VeltaRio.BO.XPO.Allegro;
using NLog;
using VeltaRio.BO.XPO.ERP;

namespace VeltaRio.BO.Allegro
{
    /// <summary>
    /// Two static field mode codes that the marketplace field definitions use.
    /// </summary>
    public class FieldOption
    {
        public static int Required = 1;
        public static int Optional = 8; 
    }

    public class Producent
    {
        public int Index { get; set; }
        public string Opis { get; set; }

        public override string ToString()
        {
            return Opis;
        }
    }

    


    public class AllegroApi
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set by the login that succeeds; later calls that pass another key do not change it.
        /// </summary>
        private string KluczWebApi;


        public string SessionHandle { get; private set; }
        public long AuctionNumber { get; private set; }
        int NumerKraju=1;
        private AllegroWebApiService allWebClient { get; set; }
        long KluczWersjiTMP;

        int StanID = 0;


        /// <summary>
        /// Logs in only once per instance: after a successful login the call does nothing, so new
        /// credentials are ignored. A failed attempt drops the client, so the next call logs in
        /// again.
        /// </summary>
        public void LoginIn(string login, string password, string webApiKey)
        {

            try
            {
                logger.Debug("Próba zalogowania do Allegro....");
                if (allWebClient == null)
                {
                    KluczWebApi = webApiKey;

                    allWebClient = new AllegroWebApiService();
                    this.allWebClient.AllowAutoRedirect = true;

                    this.allWebClient.InitializeLifetimeService();


                    // Takes the version key of the last status entry whose country matches
                    // NumerKraju; with no match it stays 0.
                    foreach (SysStatusType sst in this.allWebClient.doQueryAllSysStatus(NumerKraju, webApiKey))
                        if (sst.countryid == NumerKraju)
                            this.KluczWersjiTMP = sst.verkey;

                    long version, userId = 0;

                    SessionHandle = allWebClient.doLogin(login, password, NumerKraju, webApiKey, KluczWersjiTMP, out version, out userId);
                    
                }
            }
            catch (Exception excp)
            {
                logger.Error(excp);
                allWebClient = null;
                // Rethrowing the variable resets the stack trace, and the logged entry keeps the
                // original one.
                throw excp;
            }

        }






      
      
        /// <summary>
        /// Wywołuje metodę doFinishItem 
        /// </summary>
        /// <param name="number">ItemId numer aukcji w APi allegro</param>
        /// <returns>ItemId numer aukcji w API 0 serwer nie odpowiada inność określa powód anulowania aukcji</returns>
        public int AuctionStop(long number,string reason)
        {
            logger.Debug("Wycofanie Aukcji: " + number);
            // Needs a prior LoginIn, because allWebClient and SessionHandle come from it.
            int i =  allWebClient.doFinishItem(SessionHandle, number,0,reason);
           
            return i;
        }







        /// <summary>
        /// zwraca opis pól konieczny do wystawienia aukcji z danej kateogrii
        /// </summary>
        public SellFormFieldsForCategoryStruct GetFieldsCategory(int categoryId)
        {
            // This call sends only the web API key, with no session.
            return allWebClient.doGetSellFormFieldsForCategory(KluczWebApi, NumerKraju, categoryId);       
        }
       
        /// <summary>
        /// Pobiera z API kompletną listę kategorii
        /// </summary>
        public void GetAllCategory()
        {
            long CatsListVersionT;
            string ver;
            // Uses KluczWersjiTMP from LoginIn, so this must run after a successful login.
            CatInfoType[] kategorie = allWebClient.doGetCatsData(NumerKraju, KluczWersjiTMP, KluczWebApi, out CatsListVersionT, out ver);

            using (UnitOfWork uow = new UnitOfWork())
            {
                XPCollection<AllCategory> cats = new XPCollection<AllCategory>(uow);
                // When the stored count differs from the server count, the rows the server no
                // longer lists are marked for deletion. The loop below matches and edits only rows
                // the server lists, so none of those is kept or linked as a parent.
                if (cats.Count != kategorie.Length)
                {
                    uow.Delete(cats.Where(c => !kategorie.Any(k => k.catid == c.AllCategoryId)).ToList());
                }

                foreach (CatInfoType pozycja in kategorie)
                {
                    AllCategory cat = cats.FirstOrDefault(p => p.AllCategoryId == pozycja.catid);
                    if (cat != null)
                    {
                        // Only fills in missing names; a renamed category keeps its stored name.
                        if (string.IsNullOrEmpty(cat.Name))
                        {
                            cat.Name = pozycja.catname;
                        }
                        if (cat.AllCategoryId != pozycja.catid)
                        {
                            cat.AllCategoryId = pozycja.catid;
                        }
                        // Links a parent only when none is set and the parent is already known; a
                        // parent that comes later in the list is not linked here.
                        if (cat.Parent==null && pozycja.catparent != 0)
                        {
                            cat.Parent = cats.FirstOrDefault(p => p.AllCategoryId == pozycja.catparent);
                        }
                    }
                    else
                    {
                        if (cats.FirstOrDefault(p => p.AllCategoryId == pozycja.catparent) != null)
                        {
                            AllCategory pod_cat = new AllCategory(uow) { Name = pozycja.catname, AllCategoryId = pozycja.catid };
                            pod_cat.Parent = cats.FirstOrDefault(p => p.AllCategoryId == pozycja.catparent);
                            cats.Add(pod_cat);
                        }
                        else if (pozycja.catparent == 0)
                        {
                            AllCategory pod_cat = new AllCategory(uow) { Name = pozycja.catname, AllCategoryId = pozycja.catid };

                            cats.Add(pod_cat);
                        }
                        else
                        {
                            // When the parent is unknown, a placeholder with only an id and no
                            // name is added; its later entry then fills in the name through the
                            // matched branch.
                            AllCategory parent = new AllCategory(uow) { AllCategoryId = pozycja.catparent };
                            cats.Add(parent);
                            AllCategory pod_cat = new AllCategory(uow) { Name = pozycja.catname, AllCategoryId = pozycja.catid };
                            pod_cat.Parent = cats.FirstOrDefault(p => p.AllCategoryId == pozycja.catparent);
                            cats.Add(pod_cat);
                        }


                    }


                }

                // All changes, deletions included, are saved in this one commit at the end.
                uow.CommitChanges();
                
            }


        }

    }
}
