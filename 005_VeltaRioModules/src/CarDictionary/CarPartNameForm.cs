using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    public class CarPartNameForm : DxForm
    {
        public CarPartNameForm()
        {
            Name = "CarPartNameForm";
            Text = "Nazwy części";
        }
    }
}
