using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Manager
{
    public class ManagerForm : DxForm
    {
        public ManagerForm()
        {
            Name = "ManagerForm";
            Text = "Manager sprzedaży";
        }
    }
}
