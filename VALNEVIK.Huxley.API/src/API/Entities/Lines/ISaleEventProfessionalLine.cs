namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Professional line of a sale.
    /// </summary>
    public interface ISaleEventProfessionalLine : ISaleEventFinancialLine
    {
    }
}
