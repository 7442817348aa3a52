using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.AllConfig
{
    public class AllAcountForm : FormBase
    {
        public AllAcountForm()
        {
            Name = "AllAcountForm";
            Text = "Ustawienia Allegro";
        }
    }
}
