/*
 * Pairs a settable foreign currency id and code, and requires implementations to define equality
 * with other instances.
 */
using System;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptForeignCurrency : IEquatable<IRptForeignCurrency>
    {
        int ForeignCurrencyId { get; set; }
        string ForeignCurrencyCode { get; set; }
    }
}
