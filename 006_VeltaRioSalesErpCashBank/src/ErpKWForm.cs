/*
 * Cash payout list: the base form with isKP false, showing Payout amounts.
 */
namespace VeltaRio.Sales.ErpCashBank
{
    /// <summary>
    /// Wydania kasowe (KW).
    /// </summary>
    public class ErpKWForm : ErpCashDocumentsForm
    {
        public ErpKWForm() : base(false)
        {
            Name = "ErpKWForm";
            Text = "Wydania kasowe (KW)";
        }
    }
}
