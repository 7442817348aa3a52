using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDictionary
{
    public class CarColorForm : DxForm
    {
        public CarColorForm()
        {
            Name = "CarColorForm";
            Text = "Kolory samochodów";
        }
    }
}
