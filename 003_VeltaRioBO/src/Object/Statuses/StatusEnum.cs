namespace VeltaRio.BO.Object.Statuses
{
    /// <summary>
    /// Record states stored as text in XPBase.State.
    /// </summary>
    public enum StatusEnum
    {
        [EnumDescription("Aktywny")]
        ACT,
        [EnumDescription("Usunięty")]
        REM,
        [EnumDescription("Sprzedany")]
        SELL
    }
}
