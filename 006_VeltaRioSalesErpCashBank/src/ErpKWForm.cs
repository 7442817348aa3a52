using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank
{
    public class ErpKWForm : DxForm
    {
        public ErpKWForm()
        {
            Name = "ErpKWForm";
            Text = "Wydanie kasowe";
        }
    }
}
