namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a purchase.
    /// </summary>
    public interface IPurchaseEventProfessionalLine : IPurchaseEventFinancialLine
    {
    }
}
