using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.Parts
{
    public class PartsForm : DxForm
    {
        public PartsForm()
        {
            Name = "PartsForm";
            Text = "Katalog części";
        }
    }
}
