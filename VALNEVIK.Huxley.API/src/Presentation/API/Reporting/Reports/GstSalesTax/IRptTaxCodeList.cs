/*
 * Read-only row listing one tax code with its rate, threshold and behaviour settings. It also
 * carries two sets of linked account fields, marked by the P and C prefixes, and linked card name
 * fields.
 */
namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.GstSalesTax
{
    public interface IRptTaxCodeList : VALNEVIK.Huxley.Presentation.API.PresentationEntities.ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Code { get; }
        string Description { get; }
        double Rate { get; }
        /// <summary>
        /// CodeType is the TaxCodeType enum while TaxCodeType below is a short, so the code type is
        /// exposed in both forms.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.TaxCodeType CodeType { get; }
        bool IsConsolidated { get; }
        decimal Threshold { get; }
        /// <summary>
        /// CardRecordID, CollectedAccountId, PayedBehaviour and both sets of account record ids and
        /// types are nullable, so a code may lack any of these links.
        /// </summary>
        System.Nullable<int> CardRecordID { get; }
        short TaxCodeType { get; }
        bool IncludeInGstReturn { get; }
        System.Nullable<int> CollectedAccountId { get; }
        System.Nullable<int> PayedBehaviour { get; }
        string CalculatedMethod { get; }
        string RoundingMethod { get; }
        System.Nullable<int> PAcctRecordId { get; }
        System.Nullable<int> PAccType { get; }
        string PIdentifier { get; }
        string PAccName { get; }
        System.Nullable<int> CAcctRecordId { get; }
        System.Nullable<int> CAccType { get; }
        string CIdentifier { get; }
        string CAccName { get; }
        string LinkCardName { get; }
        string CompanyName { get; }
        string LastName { get; }
        bool IsIndivitual { get; }
    }
}
