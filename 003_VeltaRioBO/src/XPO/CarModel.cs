/*
 * Persistent car model that sits between brands and engines. It references one CarBrand and
 * exposes the CarEngines whose CarModel points back to it. Both links rely on association names
 * matched on the other classes.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
namespace VeltaRio.BO.XPO
{
    [OptimisticLocking(true), Persistent("CarModel")]
    public class CarModel : XPBase
    {
        public CarModel() : base(Session.DefaultSession) { }
        public CarModel(Session session) : base(session) { }
        public override void AfterConstruction() { base.AfterConstruction(); }

        // Fields...
        
        private CarBrand fCarBrand;
        [Association("CarModelReferencesCarBrand")]
        public CarBrand CarBrand
        {
            get { return fCarBrand; }
            set { SetPropertyValue<CarBrand>("CarBrand", ref fCarBrand, value); }
        }

        private string fProduction;
        [Size(25)]
        public string Production
        {
            get { return fProduction; }
            set { SetPropertyValue<string>("Production", ref fProduction, value); }
        }

        private string fIdOut;
        [Size(20)]
        public string IdOut
        {
            get { return fIdOut; }
            set { SetPropertyValue<string>("IdOut", ref fIdOut, value); }
        }

        /// <summary>
        /// The collection is loaded lazily on first read. Adding an engine here sets that engine's
        /// CarModel to this model.
        /// </summary>
        [Association("CarEngineReferencesCarModel")]
        public XPCollection<CarEngine> CarEngines
        {
            get { return GetCollection<CarEngine>("CarEngines"); }
        }
    }
}
