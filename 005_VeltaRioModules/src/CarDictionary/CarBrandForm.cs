using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    public class CarBrandForm : DxForm
    {
        public CarBrandForm()
        {
            Name = "CarBrandForm";
            Text = "Marki samochodów";
        }
    }
}
