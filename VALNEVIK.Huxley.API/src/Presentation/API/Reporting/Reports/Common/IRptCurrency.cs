/*
 * Declares a read-only currency record: code, description, symbol and exchange rate. It also holds
 * the settings for displaying amounts: decimal places, grouping symbol and group size, decimal
 * symbol, currency symbol and its position, and the negative number format. Decimal places and
 * group size are nullable.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Presentation.API.PresentationEntities;

namespace VALNEVIK.Huxley.Presentation.API.Reporting.Reports.Common
{
    public interface IRptCurrency : ILookupKey, IEntity
    {
        string Code { get; }
        string Description { get; }
        string Symbol { get; }
        decimal ExchangeRate { get; }
        int? CurrencyFormatNumberOfDigitsAfterDecimal { get; }
        string CurrencyFormatDigitGroupingSymbol { get; }
        string CurrencyFormatDecimalSymbol { get; }
        string CurrencyFormatSymbol { get; }
        CurrencyNegativeNumberFormat CurrencyFormatNegativeNumberFormat { get; }
        CurrencyPositionOfSymbol CurrencyFormatPositionOfCurrencySymbol { get; }
        int? CurrencyFormatNumberOfDigitsInGroup { get; }
    }
}
