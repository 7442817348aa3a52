/*
 * Car colour dictionary. DictForm lists the rows from Active<CarColor>() and edits each one
 * through the shared name-only editor titled Kolor samochodu.
 */
using System.Collections;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDictionary
{
    public partial class CarColorForm : DictForm
    {
        public CarColorForm()
        {
            InitializeComponent();
        }

        protected override IList Rows()
        {
            return Active<CarColor>();
        }

        protected override XPBase Edit(XPBase row)
        {
            return EditName((CarColor)row, "Kolor samochodu");
        }
    }
}
