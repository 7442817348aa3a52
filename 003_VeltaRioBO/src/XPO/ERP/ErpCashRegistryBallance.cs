/*
 * Builds and reads cash balance reports for a registry. Each report carries a number generated by
 * the registry, a start amount and an end amount. Create takes the previous report's end amount as
 * the start, adds the Payment of every unsettled KP document and subtracts the Payout of every
 * unsettled KW document. It then sets those documents' IsUsedForCashBallance to 1, so the next
 * report does not count them again. GetLastEndAmount supplies the link between consecutive
 * reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO.ERP
{
    [OptimisticLocking(true), Persistent("ErpCashRegistryBallance")]
    public class ErpCashRegistryBallance : XPBase
    {
        private ErpCashRegistry fErpCashRegistryId;

        [Persistent("ErpCashRegistryId")]
        public ErpCashRegistry ErpCashRegistryId
        {
            get { return fErpCashRegistryId; }
            protected set { SetPropertyValue<ErpCashRegistry>("ErpCashRegistryId", ref fErpCashRegistryId, value); }
        }

        private String fNumber;

        [Persistent("Number"), Size(255)]
        public String Number
        {
            get { return fNumber; }
            protected set { SetPropertyValue<String>("Number", ref fNumber, value); }
        }

        private Decimal fStartAmount;

        [Persistent("StartAmount")]
        public Decimal StartAmount
        {
            get { return fStartAmount; }
            protected set { SetPropertyValue<Decimal>("StartAmount", ref fStartAmount, value); }
        }

        private Decimal fEndAmount;

        [Persistent("EndAmount")]
        public Decimal EndAmount
        {
            get { return fEndAmount; }
            protected set { SetPropertyValue<Decimal>("EndAmount", ref fEndAmount, value); }
        }
        
        public ErpCashRegistryBallance() { }

        public ErpCashRegistryBallance(Session session) : base(session) { }

        public override void AfterConstruction() { base.AfterConstruction(); }

        /// <summary>
        /// Builds the report in the given session but does not save it. The documents it covers are
        /// read through the default session, and each one is marked settled in the given session,
        /// so the flags are stored when that session stores the report.
        /// </summary>
        public static ErpCashRegistryBallance Create(Session session, ErpCashRegistry erpCashRegistryId)
        {
            // The number is drawn from the registry for the current moment, before any document is
            // read.
            String number = erpCashRegistryId.GenerateRaportNumber(DateTime.Now);

            //pobieranie listy nierozliczonych dok kasowych KP i KW z tej kasy
            List<ErpCashDocument> kpList = ErpCashDocument.GetKPListForRegistryBallance(erpCashRegistryId.Id);
            List<ErpCashDocument> kwList = ErpCashDocument.GetKWListForRegistryBallance(erpCashRegistryId.Id);

            // Starts from the newest stored report of this registry, or 0 for its first report.
            Decimal startAmount = GetLastEndAmount(erpCashRegistryId.Id);

            // Example: start 100, receipts 50 and 30, a payout of 20, end = 100 + 50 + 30 - 20 =
            // 160.
            Decimal endAmount = startAmount;
            foreach (ErpCashDocument doc in kpList)
                endAmount += doc.Payment;
            foreach (ErpCashDocument doc in kwList)
                endAmount -= doc.Payout;

            ErpCashRegistryBallance ret = new ErpCashRegistryBallance(session);
            ret.ErpCashRegistryId = erpCashRegistryId;
            ret.StartAmount = startAmount;
            ret.EndAmount = endAmount;
            ret.Number = number;

            // Each document is fetched again by key in the given session, so the flag change
            // belongs to that session rather than to the default one the lists were read from.
            foreach (ErpCashDocument doc in kpList.Select(d => session.GetObjectByKey<ErpCashDocument>(d.Id)))
            {
                doc.IsUsedForCashBallance = 1;
                doc.Save();
            }
            foreach (ErpCashDocument doc in kwList.Select(d => session.GetObjectByKey<ErpCashDocument>(d.Id)))
            {
                doc.IsUsedForCashBallance = 1;
                doc.Save();
            }
            return ret;
        }

        public static ErpCashRegistryBallance GetById(Int32 erpCashRegistryBallanceId)
        {
            return Session.DefaultSession.FindObject<ErpCashRegistryBallance>(CriteriaOperator.Parse("Id=?", erpCashRegistryBallanceId));
        }

        /// <summary>
        /// Sorts the registry's reports by DateCreate, newest first, and returns the first one's
        /// EndAmount, or 0 when the registry has no reports yet. All matching reports are loaded to
        /// take the first.
        /// </summary>
        public static Decimal GetLastEndAmount(Int32 erpCashRegistryId)
        {
            IOrderedQueryable<ErpCashRegistryBallance> _erpBalance = 
                from c in Session.DefaultSession.Query<ErpCashRegistryBallance>()
                where c.ErpCashRegistryId.Id == erpCashRegistryId
                orderby c.DateCreate descending
                select c;

            List<ErpCashRegistryBallance> erpBalanceList = _erpBalance.ToList<ErpCashRegistryBallance>();
            if (erpBalanceList.Count != 0)
                return erpBalanceList[0].EndAmount;
            else
                return 0;
        }
    }
}
