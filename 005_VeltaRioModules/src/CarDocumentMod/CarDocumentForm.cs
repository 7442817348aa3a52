using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.CarDocumentMod
{
    public class CarDocumentForm : DxForm
    {
        public CarDocumentForm()
        {
            Name = "CarDocumentForm";
            Text = "Zaświadczenia";
        }
    }
}
