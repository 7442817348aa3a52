/*
 * Car body type dictionary. DictForm shows the rows from Active<CarBodyType>() and edits each one
 * through the shared name-only editor titled Nadwozie.
 */
using System.Collections;
using VeltaRio.BO.XPO;
using VeltaRio.BO.XPO.BaseClass;

namespace VeltaRio.Modules.CarDictionary
{
    public partial class CarBodyTypeForm : DictForm
    {
        public CarBodyTypeForm()
        {
            InitializeComponent();
        }

        protected override IList Rows()
        {
            return Active<CarBodyType>();
        }

        protected override XPBase Edit(XPBase row)
        {
            return EditName((CarBodyType)row, "Nadwozie");
        }
    }
}
