using VeltaRio.GUI.Inheritance;

namespace VeltaRio.Sales.ErpCashBank
{
    public class ErpCachBallanceForm : DxForm
    {
        public ErpCachBallanceForm()
        {
            Name = "ErpCachBallanceForm";
            Text = "Bilans kasowy";
        }
    }
}
