/*
 * Persisted entity that adds an integer Count and a Description of at most 200 characters to the
 * XPBase fields. Both setters go through SetPropertyValue, which lets XPO track the change for
 * saving and for the optimistic locking enabled on the class.
 */
using DevExpress.Xpo;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
    [Persistent("CarGearbox")]
    [OptimisticLocking(true)]
    public class CarGearbox : VeltaRio.BO.XPO.BaseClass.XPBase
    {
        public CarGearbox() : base(DevExpress.Xpo.Session.DefaultSession) { }
        public CarGearbox(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }


        private int fCount;
        public int Count
        {
            get { return fCount; }
            set { SetPropertyValue<int>("Count", ref fCount, value); }
        }

        private string fDescription;
        [Size(200)]
        public string Description
        {
            get { return fDescription; }
            set { SetPropertyValue<string>("Description", ref fDescription, value); }
        }

    }
}
