/*
 * Cash receipt list: the base form with isKP true, showing Payment amounts.
 */
namespace VeltaRio.Sales.ErpCashBank
{
    /// <summary>
    /// Przyjęcia kasowe (KP).
    /// </summary>
    public class ErpKPForm : ErpCashDocumentsForm
    {
        public ErpKPForm() : base(true)
        {
            Name = "ErpKPForm";
            Text = "Przyjęcia kasowe (KP)";
        }
    }
}
