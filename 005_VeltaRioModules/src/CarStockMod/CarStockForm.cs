using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarStockMod
{
    public class CarStockForm : DxForm
    {
        public CarStockForm()
        {
            Name = "CarStockForm";
            Text = "Magazyn Pojazdów";
        }
    }
}
