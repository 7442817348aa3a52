using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank
{
    public class ErpKPForm : DxForm
    {
        public ErpKPForm()
        {
            Name = "ErpKPForm";
            Text = "Przyjęcie kasowe";
        }
    }
}
