using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    public class CarGearboxForm : DxForm
    {
        public CarGearboxForm()
        {
            Name = "CarGearboxForm";
            Text = "Skrzynie biegów";
        }
    }
}
