using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    public class CarBodyTypeForm : DxForm
    {
        public CarBodyTypeForm()
        {
            Name = "CarBodyTypeForm";
            Text = "Nadwozia";
        }
    }
}
