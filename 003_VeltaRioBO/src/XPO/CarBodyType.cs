/*
 * Persisted entity with no fields of its own; all stored data comes from XPBase, and the
 * parameterless constructor uses Session.DefaultSession.
 */
using DevExpress.Xpo;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [Persistent("CarBodyType")]
    [OptimisticLocking(true)]
    public class CarBodyType : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        public CarBodyType() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public CarBodyType(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }


    }
}
