/*
 * Lists the active part-name records and edits one record in a four-field DictEditForm. The fields
 * are added in a fixed order: 0 name, 1 type, 2 AllName, 3 AllCategory. After OK, Edit reads them
 * back by those indexes, so the order of the Add calls and the index reads must stay in step.
 */
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDictionary
{
    public partial class CarPartNameForm : DictForm
    {
        public CarPartNameForm()
        {
            InitializeComponent();
        }

        protected override IList Rows()
        {
            return Active<CarPartsName>();
        }

        /// <summary>Rodzaj wybiera się z listy albo wpisuje nowy (powstaje wtedy nowy CarPartsType).</summary>
        protected override XPBase Edit(XPBase row)
        {
            var part = (CarPartsName)row;
            var types = Active<CarPartsType>();
            using (var f = new DictEditForm("Nazwa części"))
            {
                f.AddText("Nazwa", part?.Name, 50);
                f.AddChoice("Rodzaj", types.Select(t => t.Name), part?.CarPartsType?.Name, 50);
                f.AddText("Nazwa na Allegro", part?.AllName, 50);
                f.AddNumber("Kategoria Allegro", part?.AllCategory ?? 0);
                // Runs only after DictEditForm's own checks pass. An empty type is rejected first.
                // After that, the name must not match, ignoring case, any other active part name.
                f.Check = () => f.Str(1).Length == 0 ? "Pole „Rodzaj” jest wymagane" : Unique(Active<CarPartsName>(), part, f.Str(0));
                if (f.ShowDialog() != DialogResult.OK) return null;
                // The typed type is matched by exact, case-sensitive name against the list loaded
                // before the dialog opened. With no match, a new type is created and saved before
                // the part. For example, typing "hamulce" when only "Hamulce" exists creates a
                // second type.
                var type = types.FirstOrDefault(t => t.Name == f.Str(1));
                if (type == null)
                {
                    type = new CarPartsType { Name = f.Str(1) };
                    type.Save();
                }
                part = part ?? new CarPartsName();
                part.Name = f.Str(0);
                part.CarPartsType = type;
                // A blank AllName is stored as null rather than an empty string.
                part.AllName = f.Str(2).Length == 0 ? null : f.Str(2);
                // DictEditForm has already accepted this spin value as a whole number from 0 to
                // int.MaxValue.
                part.AllCategory = f.Num(3);
                part.Save();
                return part;
            }
        }
    }
}
