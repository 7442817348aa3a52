using VeltaRio.BO.XPO.Allegro;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Allegro.Ctrl
{
    public class AllCategoryForm : FormBase
    {
        public AllCategoryForm(bool isHigerValue)
        {
        }

        public AllCategory SelectedItem { get; private set; }
    }
}
