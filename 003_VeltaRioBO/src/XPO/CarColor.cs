/*
 * Persisted entity with no fields of its own; its stored data comes from XPBase, and the
 * parameterless constructor uses Session.DefaultSession.
 */
using DevExpress.Xpo;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [Persistent("CarColor")]
    [OptimisticLocking(true)]
    public class CarColor : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        public CarColor() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public CarColor(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }


    }
}
