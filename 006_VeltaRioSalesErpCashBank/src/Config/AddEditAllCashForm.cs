using VeltaRio.BO.XPO.ERP;
using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank.Config
{
    public class AddEditAllCashForm : FormBase
    {
        public AddEditAllCashForm(ErpCashRegistry registry)
        {
        }
    }
}
