/*
 * Lists active users and edits one at a time in a field-based edit dialog. Edit adds fields in a
 * fixed order: name, login, password, admin flag, then one check box per permission code. It
 * validates them, saves the user, and then brings the AppUserPermission rows into line with the
 * ticked boxes. Field positions are read back by index, so the order of the Add calls and the
 * indexes passed to Str and Bool must change together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using VeltaRio.BO;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;
using VeltaRio.Modules.CarDictionary;

namespace VeltaRio.Modules.AppUserMod
{
    /// <summary>
    /// Użytkownicy i ich uprawnienia (kody, które czyta MainForm.SetPermission).
    /// </summary>
    public partial class UsersForm : DictForm
    {
        /// <summary>
        /// Parallel arrays: Codes[i] is stored in the permission rows and Captions[i] labels its
        /// check box, which is field 4 + i. Both arrays must keep the same length and order.
        /// </summary>
        static readonly string[] Codes = { "CarDocument", "CarStock", "CarStockStatus", "PartMarking", "PartSell" };
        static readonly string[] Captions = { "Zaświadczenia", "Magazyn pojazdów", "Demontaż i kasacja", "Znakowanie części", "Sprzedaż" };

        public UsersForm()
        {
            InitializeComponent();
        }

        protected override IList Rows()
        {
            return Active<AppUser>();
        }

        protected override XPBase Edit(XPBase row)
        {
            var user = (AppUser)row;
            var held = user == null ? new List<AppUserPermission>() : AppUserPermission.GetPermission(user);
            using (var f = new DictEditForm("Użytkownik"))
            {
                f.AddText("Nazwa", user?.Name, 50);
                f.AddText("Login", user?.Login, 20);
                // The password field always starts empty. When editing, an empty value keeps the
                // current password, because it is assigned only if non-empty.
                f.AddText("Hasło", null, 20, true);
                f.AddCheck("Administrator", user != null && user.IsAdmin);
                for (int i = 0; i < Codes.Length; i++)
                    f.AddCheck(Captions[i], held.Any(p => p.Code == Codes[i]));
                // Returns the first failing message, or null to accept. The login check ignores
                // case and skips the edited user itself, so saving an unchanged login passes.
                f.Check = () => f.Str(1).Length == 0 ? "Pole „Login” jest wymagane"
                    : user == null && f.Str(2).Length == 0 ? "Pole „Hasło” jest wymagane"
                    : Active<AppUser>().Any(u => u != user && string.Equals(u.Login, f.Str(1), StringComparison.OrdinalIgnoreCase)) ? "Taki login już istnieje" : null;
                if (f.ShowDialog() != DialogResult.OK) return null;
                user = user ?? new AppUser();
                user.Name = f.Str(0);
                user.Login = f.Str(1);
                if (f.Str(2).Length > 0) user.Password = f.Str(2);
                user.IsAdmin = f.Bool(3);
                user.Save();
                // Only differences are written. For example, held {CarStock} with {CarStock,
                // PartSell} ticked adds one PartSell row, while an unticked held code has its row
                // deleted.
                for (int i = 0; i < Codes.Length; i++)
                {
                    var p = held.FirstOrDefault(x => x.Code == Codes[i]);
                    if (f.Bool(4 + i) && p == null) new AppUserPermission { AppUser = user, Code = Codes[i] }.Save();
                    if (!f.Bool(4 + i) && p != null) p.Delete();
                }
                return user;
            }
        }

        protected override string CanDelete(XPBase row)
        {
            // Refuses to delete the logged-in user by comparing Ids; a null result allows the
            // delete.
            return Start.XPOLoginUser != null && row.Id == Start.XPOLoginUser.Id ? "Nie można usunąć zalogowanego użytkownika." : null;
        }
    }
}
