/*
 * Persistent business objects for marketplace sales, built on the XPO object-relational mapper and
 * a shared base class. AllTemplate stores one HTML body per record and is looked up by Id.
 * AllPurchase records a sale identified by its auction number held in Code, with a buyer, an
 * optional listing and a textual state taken from EnumStatus. Its static helpers check with a raw
 * SQL query whether a purchase with that code exists, then create or update the record in the
 * default session and save it at once.
 */
using System;
using System.Web.Services;
using System.Data;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Metadata;
using DevExpress.Xpo.Metadata.Helpers;
using VeltaRio.BO.Object.Statuses;
namespace VeltaRio.BO.XPO.Allegro
{
    /// <summary>
    /// With optimistic locking on, saving a record that another session changed since it was loaded
    /// fails instead of overwriting that change.
    /// </summary>
    [OptimisticLocking(true)]
    [Persistent("AllTemplate")]
    public class AllTemplate : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        /// <summary>
        /// Objects built without a session join the process-wide default session, which is also the
        /// session the static lookups search.
        /// </summary>
        public AllTemplate()
            : base(DevExpress.Xpo.Session.DefaultSession)
        {
        }
        public AllTemplate(DevExpress.Xpo.Session session)
            : base(session)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        string fHtml;
        /// <summary>
        /// A size of -1 maps the column to an unlimited text type, so long template markup is not
        /// cut off.
        /// </summary>
        [Size(-1)]
        public string Html
        {
            get
            {
                return fHtml;
            }
            set
            {
                SetPropertyValue("Html", ref fHtml, value);
            }
        }

        /// <summary>
        /// Returns null when no row has the given Id.
        /// </summary>
        public static AllTemplate GetById(int id)
        {
            DevExpress.Xpo.Session session = DevExpress.Xpo.Session.DefaultSession;
            return session.FindObject<AllTemplate>(CriteriaOperator.Parse("Id=?", id));
        }
    }

 
        
    public class AllPurchase : VeltaRio.BO.XPO.BaseClass.XPBase
        {
        /// <summary>
        /// The member name, not its number, is what gets stored: EnumStatus.ERR.ToString() yields
        /// "ERR". The description attribute supplies the text shown for each state.
        /// </summary>
        public enum EnumStatus
        {
            [EnumDescription("Brak formularza dostawy")]
            BUY,
            [EnumDescription("Nowa sprzedaż")]
            ACT,
            [EnumDescription("Potwierdzona płatność")]
            PRICE,
            [EnumDescription("Paczka spakowana")]
            PACK,
            [EnumDescription("Paczka wysłana")]
            OUT,
            [EnumDescription("Do wyjaśnienia (brak towaru)")]
            ERR,
            [EnumDescription("Usunięty rekord")]
            REM
        }

        public AllPurchase()
            : base(DevExpress.Xpo.Session.DefaultSession)
        {
        }
        public AllPurchase(DevExpress.Xpo.Session session)
            : base(session)
        {
        }

        /// <summary>
        /// XPO runs this only for newly created objects, not for ones loaded from the database, so
        /// per-object defaults would belong here.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        AllAuction fAllAuction;
        [Persistent("AllAuction")]
        public AllAuction AllAuction
        {
            get
            {
                return fAllAuction;
            }
            // The setter is protected, so only code in this class or a subclass can attach a
            // listing; SaveNewBuy does so.
            protected set
            {
                SetPropertyValue("AllAuction", ref fAllAuction, value);
            }
        }

        VeltaRio.BO.XPO.ERP.ErpContractor fOwnerBuy;
        [Persistent("OwnerBuy")]
        public VeltaRio.BO.XPO.ERP.ErpContractor OwnerBuy
        {
            get
            {
                return fOwnerBuy;
            }
            protected set
            {
                SetPropertyValue("OwnerBuy", ref fOwnerBuy, value);
            }
        }


        VeltaRio.BO.XPO.ERP.ErpContractor fOwnerFacture;
        /// <summary>
        /// The property name and the column name differ: this value is stored in the OwnerInvoice
        /// column.
        /// </summary>
        [Persistent("OwnerInvoice")]
        public VeltaRio.BO.XPO.ERP.ErpContractor OwnerFacture
        {
            get
            {
                return fOwnerFacture;
            }
            protected set
            {
                SetPropertyValue("OwnerFacture", ref fOwnerFacture, value);
            }
        }


        VeltaRio.BO.XPO.ERP.ErpContractor fOwnerSupply;
        [Persistent("OwnerSupply")]
        public VeltaRio.BO.XPO.ERP.ErpContractor OwnerSupply
        {
            get
            {
                return fOwnerSupply;
            }
            protected set
            {
                SetPropertyValue("OwnerSupply", ref fOwnerSupply, value);
            }
        }

        bool fIsInvoice;
        public bool IsInvoice
        {
            get
            {
                return fIsInvoice;
            }
            set
            {
                SetPropertyValue("IsInvoice", ref fIsInvoice, value);
            }
        }

        /// <summary>
        /// DateTime is a value type here, so an unset date holds DateTime.MinValue rather than
        /// null; the same holds for the three PayU dates below.
        /// </summary>
        DateTime fDateInvoice;
        public DateTime DateInvoice
        {
            get
            {
                return fDateInvoice;
            }
            set
            {
                SetPropertyValue("DateInvoice", ref fDateInvoice, value);
            }
        }

        int fQuantityBuy;
        public int QuantityBuy
        {
            get
            {
                return fQuantityBuy;
            }
            set
            {
                SetPropertyValue("QuantityBuy", ref fQuantityBuy, value);
            }
        }


        decimal fTransactionValue;
        public decimal TransactionValue
        {
            get
            {
                return fTransactionValue;
            }
            set
            {
                SetPropertyValue("TransactionValue", ref fTransactionValue, value);
            }
        }


        string fPaymentMethod;
        [Size(30)]
        public string PaymentMethod
        {
            get
            {
                return fPaymentMethod;
            }
            set
            {
                SetPropertyValue("PaymentMethod", ref fPaymentMethod, value);
            }
        }

        DateTime fPayUDate;
        public DateTime PayUDate
        {
            get
            {
                return fPayUDate;
            }
            set
            {
                SetPropertyValue("PayUDate", ref fPayUDate, value);
            }
        }


        DateTime fPayUDateEnd;
        public DateTime PayUDateEnd
        {
            get
            {
                return fPayUDateEnd;
            }
            set
            {
                SetPropertyValue("PayUDateEnd", ref fPayUDateEnd, value);
            }
        }

        DateTime fPayUDateCancel;
        public DateTime PayUDateCancel
        {
            get
            {
                return fPayUDateCancel;
            }
            set
            {
                SetPropertyValue("PayUDateCancel", ref fPayUDateCancel, value);
            }
        }


        string fPayUStatus;
        [Size(30)]
        public string PayUStatus
        {
            get
            {
                return fPayUStatus;
            }
            set
            {
                SetPropertyValue("PayUStatus", ref fPayUStatus, value);
            }
        }


        string fMessage;
        [Size(2000)]
        public string Message
        {
            get
            {
                return fMessage;
            }
            set
            {
                SetPropertyValue("Message", ref fMessage, value);
            }
        }


        /// <summary>
        /// Any matching row gives true, including when several rows share the code. The number is
        /// written into the query as text, so auction 123 matches Code '123', the same form that
        /// SaveNewBuy and SaveNewOrUpdate store.
        /// </summary>
        public static bool CheckExistPurchase(long auctionNumber)
        {
            // The query result is used only for its row count; the selected Id values are never
            // read.
            var dataTable = Sql.GetData(String.Format("SELECT Id From AllPurchase WHERE Code = '{0}'  ", auctionNumber));
            return dataTable.Rows.Count > 0;
        }

         /// <summary>
         /// Insert-only: when a purchase with this auction number already exists, the call returns
         /// without changing it.
         /// </summary>
         public static void SaveNewBuy(int? carPartId, VeltaRio.BO.XPO.ERP.ErpContractor contractor, long auctionNumber, string title)
         {
             if (!(CheckExistPurchase(auctionNumber)))
             {
                 AllPurchase purchase = new AllPurchase();
                 // Without a known part that has a listing the sale cannot be tied to one, so it is stored with no
                 // AllAuction and flagged ERR for clarification instead of being dropped.
                 CarPart carPart = carPartId == null ? null : CarPart.GetById(carPartId.Value);
                 if (carPart != null && carPart.AllAuction != null)
                 {
                     // The listing is looked up again by the Id of the part's listing rather than
                     // assigned directly from the part.
                     AllAuction auction = VeltaRio.BO.XPO.Allegro.AllAuction.GetById(carPart.AllAuction.Id);
                     purchase.AllAuction = auction;
                     // A sale tied to a known listing starts at BUY.
                     purchase.State=EnumStatus.BUY.ToString() ;
                 }
                 else
                 {
                     purchase.State = EnumStatus.ERR.ToString();          
                 }
                 purchase.Code = auctionNumber.ToString();
                 purchase.OwnerBuy = contractor;
                 purchase.Name = title;
                 // Save writes the new record through the default session the parameterless
                 // constructor bound it to.
                 purchase.Save();
             }
         }
         /// <summary>
         /// Unlike SaveNewBuy, this overwrites an existing purchase: a record in ERR or any other
         /// state goes back to BUY, its buyer and title are replaced, and a listing it already had
         /// is kept.
         /// </summary>
         public static void SaveNewOrUpdate (VeltaRio.BO.XPO.ERP.ErpContractor contractor, long auctionNumber, string title)
         {
             // Updates the record with this auction number, or inserts one, with state BUY and the
             // given buyer; no listing is set.
             AllPurchase purchase = Session.DefaultSession.FindObject<AllPurchase>(CriteriaOperator.Parse("Code=?", auctionNumber.ToString())) ?? new AllPurchase();
             purchase.State = EnumStatus.BUY.ToString();
             purchase.Code = auctionNumber.ToString();
             purchase.Name = title;
             purchase.OwnerBuy = contractor;
             purchase.Save();
         }
        
    }
}
