/*
 * Gearbox dictionary. Gearboxes carry a gear count and a description besides the name, so Edit
 * builds its own DictEditForm instead of the name-only editor.
 */
using System.Collections;
using System.Windows.Forms;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDictionary
{
    public partial class CarGearboxForm : DictForm
    {
        public CarGearboxForm()
        {
            InitializeComponent();
        }

        protected override IList Rows()
        {
            return Active<CarGearbox>();
        }

        protected override XPBase Edit(XPBase row)
        {
            var box = (CarGearbox)row;
            using (var f = new DictEditForm("Skrzynia biegów"))
            {
                f.AddText("Nazwa", box?.Name, 50);
                f.AddNumber("Liczba biegów", box?.Count ?? 0);
                f.AddText("Opis", box?.Description, 200);
                // The name is checked with Unique against the active gearboxes and the edited box,
                // which is null when adding.
                f.Check = () => Unique(Active<CarGearbox>(), box, f.Str(0));
                // Cancel returns null and leaves box unchanged. The indices below follow the order
                // of the Add calls.
                if (f.ShowDialog() != DialogResult.OK) return null;
                box = box ?? new CarGearbox();
                box.Name = f.Str(0);
                box.Count = f.Num(1);
                box.Description = f.Str(2);
                box.Save();
                return box;
            }
        }
    }
}
