/*
 * Persistent car brand record that owns a collection of CarModel objects. The collection is the
 * other end of the association set by CarModel.CarBrand, so a model's brand and this list stay
 * linked.
 */
using DevExpress.Xpo;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.BO.Object.Statuses;

namespace VeltaRio.BO.XPO
{
	[OptimisticLocking(true), Persistent("CarBrand")]
    public class CarBrand : XPBase
    {
        public CarBrand() : base(Session.DefaultSession) { }
        public CarBrand(Session session) : base(session) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

        // Fields...
        private string fIdOut;
        public string IdOut
        {
            get { return fIdOut; }
            set { SetPropertyValue<string>("IdOut", ref fIdOut, value); }
        }

        /// <summary>
        /// The association name must match the one on CarModel.CarBrand exactly, or XPO cannot pair
        /// the two ends. GetCollection loads the models only when the property is first read.
        /// </summary>
        [Association("CarModelReferencesCarBrand")]
        public XPCollection<CarModel> CarModels
        {
            get { return GetCollection<CarModel>("CarModels"); }
        }

        public enum EnumStatus
        {
            [EnumDescription("Aktywny")]
            ACT,
            [EnumDescription("Usunięty")]
            REM
        };

    }

}
