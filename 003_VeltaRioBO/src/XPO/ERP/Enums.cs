namespace VeltaRio.BO.XPO.ERP
{
    /// <summary>
    /// Cash document kinds and registration types, stored as int in ErpCashDocument.
    /// </summary>
    public class Enums
    {
        public enum erpCashDocumentType
        {
            KW = 0,
            KP = 1
        }

        public enum erpCashDocumentRegistrationType
        {
            ByMyself,
            ToMyself
        }
    }
}
