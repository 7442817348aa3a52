/*
 * Persistent part type with no fields of its own beyond XPBase; CarPartsName refers to it through
 * its CarPartsType property.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.BO.XPO
{
	[OptimisticLocking(true), Persistent("CarPartsType")]
    public class CarPartsType : XPBase
    {
        public CarPartsType() : base(Session.DefaultSession) { }
        public CarPartsType(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
