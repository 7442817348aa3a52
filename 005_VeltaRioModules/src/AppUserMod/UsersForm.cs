using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Modules.AppUserMod
{
    public class UsersForm : DxForm
    {
        public UsersForm()
        {
            Name = "UsersForm";
            Text = "Użytkownicy";
        }
    }
}
