using VeltaRio.GUI.Inheritance;

namespace VeltaRio.GUI.Utils
{
    public class PriceForm : FormBase
    {
        public PriceForm(int price)
        {
        }

        public decimal Price { get; private set; }
    }
}
