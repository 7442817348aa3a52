/*
 * Persistent XPO record holding ten decimal shipping prices for one account or listing. Every
 * setter goes through SetPropertyValue, so the owning session sees each change and can save it.
 * Optimistic locking is on, so a save fails instead of overwriting a row that another session
 * changed after this one loaded it. All prices start at 0, so a new record offers no shipping
 * option until one is set.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO.Allegro
{
    /// <summary>
    /// Shipping cost list of a marketplace account or listing; a cost above 0 is offered.
    /// </summary>
    [OptimisticLocking(true)]
    [Persistent("AllShippingCosts")]
    public class AllShippingCosts : XPBase
    {
        /// <summary>
        /// Binds the object to the shared default session. Use the Session overload when working in
        /// a separate session or unit of work.
        /// </summary>
        public AllShippingCosts() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public AllShippingCosts(Session session) : base(session) { }
        /// <summary>
        /// XPO calls this only for newly created objects, not for ones loaded from the database.
        /// Initial prices would belong here, after the base call.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }

        private decimal fPackEconomic;
        public decimal PackEconomic
        {
            get { return fPackEconomic; }
            // The name string must match the property exactly, or change tracking reports the
            // wrong member. Copy this pattern for any price added later.
            set { SetPropertyValue<decimal>("PackEconomic", ref fPackEconomic, value); }
        }

        private decimal fLetterEconomic;
        public decimal LetterEconomic
        {
            get { return fLetterEconomic; }
            set { SetPropertyValue<decimal>("LetterEconomic", ref fLetterEconomic, value); }
        }

        private decimal fPackPriority;
        public decimal PackPriority
        {
            get { return fPackPriority; }
            set { SetPropertyValue<decimal>("PackPriority", ref fPackPriority, value); }
        }

        private decimal fLetterPriority;
        public decimal LetterPriority
        {
            get { return fLetterPriority; }
            set { SetPropertyValue<decimal>("LetterPriority", ref fLetterPriority, value); }
        }

        private decimal fSendingPay;
        public decimal SendingPay
        {
            get { return fSendingPay; }
            set { SetPropertyValue<decimal>("SendingPay", ref fSendingPay, value); }
        }

        private decimal fLetterEconomicRegistered;
        public decimal LetterEconomicRegistered
        {
            get { return fLetterEconomicRegistered; }
            set { SetPropertyValue<decimal>("LetterEconomicRegistered", ref fLetterEconomicRegistered, value); }
        }

        private decimal fSendingPayEconomic;
        public decimal SendingPayEconomic
        {
            get { return fSendingPayEconomic; }
            set { SetPropertyValue<decimal>("SendingPayEconomic", ref fSendingPayEconomic, value); }
        }

        private decimal fLetterPriorityRegistered;
        public decimal LetterPriorityRegistered
        {
            get { return fLetterPriorityRegistered; }
            set { SetPropertyValue<decimal>("LetterPriorityRegistered", ref fLetterPriorityRegistered, value); }
        }

        private decimal fPackCourier;
        public decimal PackCourier
        {
            get { return fPackCourier; }
            set { SetPropertyValue<decimal>("PackCourier", ref fPackCourier, value); }
        }

        private decimal fPackCourierPay;
        public decimal PackCourierPay
        {
            get { return fPackCourierPay; }
            set { SetPropertyValue<decimal>("PackCourierPay", ref fPackCourierPay, value); }
        }
    }
}
