/*
 * Read-only grouping row naming one account by its type, identifier and name.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTransactionTaxCodesParent : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int AcctType { get; }
        string AcctIdentifier { get; }
        string AcctName { get; }
    }
}
