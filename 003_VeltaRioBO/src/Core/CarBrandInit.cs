/*
 * Creates one brand, model and engine, each named "1", links engine to model to brand, and calls
 * Save on the engine only.
 */
using VeltaRio.BO.XPO;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;

namespace VeltaRio.BO.Core
{
    public class CarBrandInit
    {
        public static void Add()
        {
            CarBrand brand = new CarBrand();
            brand.Name = "1";
            CarModel model = new CarModel { CarBrand = brand, Name = "1" };
            CarEngine engine = new CarEngine { CarModel = model, Name = "1" };
            engine.Save();
            
        }

    }
}
