/*
 * Adds a sales person name, credit limit, customer terms, a tax id, ABNNumber and ABNBranch to the
 * shared customer sales row; every added member is a get-only DataMember.
 */
using System.Runtime.Serialization;

using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Sales
{
    public interface IRptCustomerAnalyseSales : IRptAnalyseSalesBase
    {
        [DataMember]
        string SalePersonName { get; }

        [DataMember]
        IAmount CreditLimitValue { get; }

        [DataMember]
        string CustomerTerms { get; }

        [DataMember]
        string TaxIdNumber { get; }

        [DataMember]
        string ABNNumber { get; }

        [DataMember]
        string ABNBranch { get; }
    }
}
