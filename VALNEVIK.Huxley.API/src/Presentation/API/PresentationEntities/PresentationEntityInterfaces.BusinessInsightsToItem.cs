/*
 * Declares data contracts for the presentation layer: business insight rows and their grouped
 * collections, card records, lookups, payroll rows and transaction search rows. Every type is an
 * interface with properties only, so values come from implementations elsewhere; these
 * declarations fix only names, types, nullability and which members may be assigned. Many lookup
 * contracts combine ILookupKey with IEntity and IRowVersion, while several summary contracts take
 * ILookupKey and IEntity without IRowVersion. Collection contracts group sequences of a shared row
 * interface, and IBusinessInsightsGraphableSummary supplies the Description and Value pair that
 * two row contracts inherit. Only members with a setter can be changed through these types.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using VALNEVIK.Huxley.API.Core;

using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.ValueObjects;
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Read-only row contract: no member has a setter, so values reach a consumer only through the
    /// implementing type. CurrentBalance is nullable, so a row can exist without a balance; summing
    /// or formatting must check HasValue first, because reading Value or casting to decimal throws
    /// InvalidOperationException when it is null.
    /// </summary>
    public interface IBusinessInsightsAccountsByTypeSummary
    {
        string AccountNumber
        {
            get;
        }


        string AccountName
        {
            get;
        }


        /// <summary>
        /// SubAccountType is fully qualified to the Entities namespace, and the same enum types the
        /// bank account and cash position rows, so one set of enum values can filter all three.
        /// </summary>
        VALNEVIK.Huxley.API.Entities.SubAccountType Type
        {
            get;
        }


        Nullable<decimal> CurrentBalance
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Holds TotalDue plus four Value members, all non-nullable decimals, so every row carries a
    /// number in each column and never null. The contract declares no relation between TotalDue and
    /// the four Value members; a consumer that needs them to add up must check that itself.
    /// </summary>
    public interface IBusinessInsightsAgedPayableBySupplierSummary
    {
        string SupplierName
        {
            get;
        }


        /// <summary>
        /// SupplierDataRecordId is a plain int, so unlike the nullable ids elsewhere in this group
        /// there is no null case to handle here.
        /// </summary>
        int SupplierDataRecordId
        {
            get;
        }


        decimal TotalDue
        {
            get;
        }


        decimal Value0_30
        {
            get;
        }


        decimal Value31_60
        {
            get;
        }


        decimal Value61_90
        {
            get;
        }


        decimal ValueOver90
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Same member shape as IBusinessInsightsAgedPayableBySupplierSummary, with customer name and
    /// id in place of the supplier ones. The two are separate interfaces with no common base, so
    /// one cannot be passed where the other is expected, and shared code has to map members
    /// explicitly.
    /// </summary>
    public interface IBusinessInsightsAgedReceivableByCustomerSummary
    {
        string CustomerName
        {
            get;
        }


        int CustomerDataRecordId
        {
            get;
        }


        decimal TotalDue
        {
            get;
        }


        decimal Value0_30
        {
            get;
        }


        decimal Value31_60
        {
            get;
        }


        decimal Value61_90
        {
            get;
        }


        decimal ValueOver90
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Carries the same AccountName, Type and CurrentBalance as
    /// IBusinessInsightsAccountsByTypeSummary but no AccountNumber. The two are not related by
    /// inheritance, so an implementation of one does not satisfy the other.
    /// </summary>
    public interface IBusinessInsightsBankAccountCreditCardSummary
    {
        string AccountName
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.SubAccountType Type
        {
            get;
        }


        Nullable<decimal> CurrentBalance
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Unlike the other insight rows here, every member has a setter, so consumers can build or
    /// adjust rows in place through the interface. Date and DueDate are non-nullable DateTime, so
    /// the contract has no way to mark an absent date, while the four amounts are nullable and each
    /// must be checked on its own.
    /// </summary>
    public interface IBusinessInsightsCashFlowWorksheetSummary
    {
        System.DateTime Date
        {
            get;
            set;
        }


        string Description
        {
            get;
            set;
        }


        /// <summary>
        /// Amount, CashAvailable, MoneyIn and MoneyOut are independent settable values; the
        /// contract declares no relation among them, so assigning one through the interface says
        /// nothing about the others.
        /// </summary>
        Nullable<decimal> Amount
        {
            get;
            set;
        }


        Nullable<decimal> CashAvailable
        {
            get;
            set;
        }


        System.DateTime DueDate
        {
            get;
            set;
        }


        Nullable<decimal> MoneyIn
        {
            get;
            set;
        }


        Nullable<decimal> MoneyOut
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Ten members per row, all non-nullable decimals apart from the int MonthID, so each row
    /// carries a number in every column. The interface declares no relation between
    /// ClosingCashPosition and the other amounts; it is read as supplied.
    /// </summary>
    public interface IBusinessInsightsCashPositionEstimateDetailSummary
    {
        /// <summary>
        /// MonthID is an int with no range stated by the contract; the values it takes depend on
        /// the implementation.
        /// </summary>
        int MonthID
        {
            get;
        }


        decimal OpeningCashPosition
        {
            get;
        }


        decimal OutstandingInvoicesDue
        {
            get;
        }


        decimal RecurringIncome
        {
            get;
        }


        decimal EstimatedIncome
        {
            get;
        }


        decimal OutstandingBillsDue
        {
            get;
        }


        decimal RecurringExpenses
        {
            get;
        }


        decimal Payroll
        {
            get;
        }


        decimal EstimatedExpenditure
        {
            get;
        }


        decimal ClosingCashPosition
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Inherits Description and Value from IBusinessInsightsGraphableSummary and adds six sequences
    /// whose element type is this same interface, so one instance can hold further series of
    /// itself. Code that walks the nesting recursively needs a stop condition, such as an empty or
    /// null sequence, because the contract sets no depth limit. IEnumerable results may be
    /// deferred, so a sequence read more than once can repeat its work unless materialised first,
    /// for example with ToList.
    /// </summary>
    public interface IBusinessInsightsCashPositionEstimateSummary : IBusinessInsightsGraphableSummary
    {
        /// <summary>
        /// Each sequence has only a getter, and the contract does not say whether an empty sequence
        /// or null stands for no data, so consumers should tolerate both.
        /// </summary>
        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> RecurringIncome
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> OutstandingInvoiceDue
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> EstimatedPayroll
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> RecurringExpenses
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> OutstandingBillsDue
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCashPositionEstimateSummary> NetCash
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Balance is non-nullable here, unlike CurrentBalance on the accounts-by-type and bank account
    /// rows, so every cash position row yields a decimal to add up. The enum member is named
    /// SubType rather than Type.
    /// </summary>
    public interface IBusinessInsightsCashPositionSummary
    {
        string AccountDescription
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.SubAccountType SubType
        {
            get;
        }


        decimal Balance
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Groups three sequences of IBusinessInsightsCumulativePLSummary rows. The contract does not
    /// make them equal in length or aligned by index, so pairing Income, Profit and Expenses
    /// element by element relies on the implementation.
    /// </summary>
    public interface IBusinessInsightsCumulativePLCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativePLSummary> Income
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativePLSummary> Profit
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativePLSummary> Expenses
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Four sequences of the shared IBusinessInsightsCumulativeSalesSummary row.
    /// IBusinessInsightsCumulativeSalesForecastCollection has the same Order, Invoice and
    /// CreditNote members but no Quote, and neither interface derives from the other.
    /// </summary>
    public interface IBusinessInsightsCumulativeSalesActivitiesCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Quote
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Order
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Invoice
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> CreditNote
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Same member names and element type as three members of the activities collection; because
    /// the types are unrelated, code written against one cannot take the other without an adapter.
    /// </summary>
    public interface IBusinessInsightsCumulativeSalesForecastCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Order
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Invoice
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> CreditNote
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Budget and Actual share the row type used by the other cumulative sales collections, so code
    /// that reads one series can read the other. Ordering and length of each sequence are not fixed
    /// by the contract.
    /// </summary>
    public interface IBusinessInsightsCumulativeSalesVSBudgetCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Budget
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCumulativeSalesSummary> Actual
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// An Actual and Budget pair like the one on the top spending collection, but with its own row
    /// type, so the two collections cannot be handled through one interface.
    /// </summary>
    public interface IBusinessInsightsCurrentMonthProfitabilityCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsCurrentMonthProfitabilitySummary> Actual
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsCurrentMonthProfitabilitySummary> Budget
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// AvgDaysToPay is a non-nullable int while both dates are nullable, so a row with no
    /// LastPayDate still reports a number for the average; the contract gives no marker that tells
    /// that case apart from a real zero.
    /// </summary>
    public interface IBusinessInsightsCustomerSalesHistorySummary
    {
        string CustomerName
        {
            get;
        }


        Nullable<System.DateTime> LastSaleDate
        {
            get;
        }


        Nullable<System.DateTime> LastPayDate
        {
            get;
        }


        int AvgDaysToPay
        {
            get;
        }


        /// <summary>
        /// Current and previous figures are separate non-nullable decimals. A year-on-year ratio is
        /// left to the consumer, and a SalesPreviousFY of zero must be guarded before dividing,
        /// since decimal division by zero throws DivideByZeroException.
        /// </summary>
        decimal SalesCurrentFY
        {
            get;
        }


        decimal SalesPreviousFY
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Mirrors IBusinessInsightsSuppliersOwedSummary member for member, with customer fields and
    /// InvoiceID where that one has BillID. DueDate and DateOccurred cannot be null, while
    /// InvoiceID, CachedAmount and AccountId can, so a row may lack a linked record but never a
    /// date.
    /// </summary>
    public interface IBusinessInsightsCustomersOwingSummary
    {
        string CustomerName
        {
            get;
        }


        int CustomerDataRecordId
        {
            get;
        }


        string InvoiceNumber
        {
            get;
        }


        System.DateTime DueDate
        {
            get;
        }


        System.DateTime DateOccurred
        {
            get;
        }


        decimal Balance
        {
            get;
        }


        /// <summary>
        /// OverdueDays is supplied as an int, not computed from DueDate by the interface; the
        /// contract does not bar zero or negative values, so code that labels rows by it should
        /// test the sign itself.
        /// </summary>
        int OverdueDays
        {
            get;
        }


        Nullable<int> InvoiceID
        {
            get;
        }


        /// <summary>
        /// Balance is required while CachedAmount is nullable; the contract keeps them as separate
        /// members and does not relate them.
        /// </summary>
        Nullable<decimal> CachedAmount
        {
            get;
        }


        Nullable<int> AccountId
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Base contract of a description string and a non-nullable decimal Value.
    /// IBusinessInsightsCashPositionEstimateSummary and IBusinessInsightsTopSpendingSummary both
    /// extend it, so code written against this interface can read either kind of row.
    /// </summary>
    public interface IBusinessInsightsGraphableSummary
    {
        string Description
        {
            get;
        }


        decimal Value
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Price and margin members are nullable decimals, so C# lifted arithmetic over them yields
    /// null when any operand is null, while the three bool flags cannot be null. Example: a Sell of
    /// 10 minus a null Buy gives null, not 10. The contract does not say whether ProfitMargin is
    /// derived from Sell and Buy.
    /// </summary>
    public interface IBusinessInsightsItemProfitMarginSummary
    {
        string ItemNumber
        {
            get;
        }


        string ItemName
        {
            get;
        }


        Nullable<decimal> Sell
        {
            get;
        }


        Nullable<decimal> Buy
        {
            get;
        }


        Nullable<decimal> ProfitMargin
        {
            get;
        }


        Nullable<decimal> ProfitMarginPercentage
        {
            get;
        }


        /// <summary>
        /// QuantitySold is a nullable decimal, while on-hand quantities elsewhere in this group are
        /// doubles, so mixing the two in arithmetic needs an explicit conversion.
        /// </summary>
        Nullable<decimal> QuantitySold
        {
            get;
        }


        /// <summary>
        /// BuyItem, SellItem and InventoryItem are independent flags; the contract permits any
        /// combination of them, including all three false.
        /// </summary>
        bool BuyItem
        {
            get;
        }


        bool SellItem
        {
            get;
        }


        bool InventoryItem
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Type is a plain string rather than an enum, so tests on it are string comparisons, which
    /// with the default == are ordinal and case-sensitive. SalesDate is nullable while Amount is
    /// not.
    /// </summary>
    public interface IBusinessInsightsPendingSalesSummary
    {
        int Id
        {
            get;
        }


        int CardId
        {
            get;
        }


        string Type
        {
            get;
        }


        string CustomerName
        {
            get;
        }


        Nullable<System.DateTime> SalesDate
        {
            get;
        }


        string InvNo
        {
            get;
        }


        decimal Amount
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Purchase-side counterpart of IBusinessInsightsCustomerSalesHistorySummary with the same
    /// types in the same positions: two nullable dates, a non-nullable int average and two
    /// non-nullable decimal totals. The same zero guard applies before dividing by
    /// PurchasesPreviousFY.
    /// </summary>
    public interface IBusinessInsightsSupplierPurchaseHistorySummary
    {
        string SupplierName
        {
            get;
        }


        Nullable<System.DateTime> LastPurchaseDate
        {
            get;
        }


        Nullable<System.DateTime> LastPayDate
        {
            get;
        }


        int AvgDaysToPay
        {
            get;
        }


        decimal PurchasesCurrentFY
        {
            get;
        }


        decimal PurchasesPreviousFY
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Same shape as IBusinessInsightsCustomersOwingSummary with BillID in place of InvoiceID;
    /// because the names differ, code shared between the two has to map that member explicitly.
    /// </summary>
    public interface IBusinessInsightsSuppliersOwedSummary
    {
        string SupplierName
        {
            get;
        }


        int SupplierDataRecordId
        {
            get;
        }


        string InvoiceNumber
        {
            get;
        }


        System.DateTime DueDate
        {
            get;
        }


        System.DateTime DateOccurred
        {
            get;
        }


        decimal Balance
        {
            get;
        }


        int OverdueDays
        {
            get;
        }


        Nullable<int> BillID
        {
            get;
        }


        Nullable<decimal> CachedAmount
        {
            get;
        }


        Nullable<int> AccountId
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Pairs Actual and Budget sequences of IBusinessInsightsTopSpendingSummary rows; the contract
    /// does not require the two to line up by account or by index.
    /// </summary>
    public interface IBusinessInsightsTopSpendingCollection
    {
        System.Collections.Generic.IEnumerable<IBusinessInsightsTopSpendingSummary> Actual
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IBusinessInsightsTopSpendingSummary> Budget
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Adds a nullable AccountRecordId to the inherited Description and Value; a null id leaves a
    /// row with no account reference, so code that follows the id must check HasValue.
    /// </summary>
    public interface IBusinessInsightsTopSpendingSummary : IBusinessInsightsGraphableSummary
    {
        Nullable<int> AccountRecordId
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Thirteen read-only strings. Strings can be null or empty, and the contract does not say
    /// which an implementation returns for a missing part. This contract is unrelated to
    /// ICardAddressSummary, which names its mail member EmailAddress rather than Email and has no
    /// Fax or Salutation.
    /// </summary>
    public interface ICardAddress
    {
        string Street
        {
            get;
        }


        string City
        {
            get;
        }


        string State
        {
            get;
        }


        string PostalCode
        {
            get;
        }


        string Country
        {
            get;
        }


        string Phone01
        {
            get;
        }


        string Phone02
        {
            get;
        }


        string Phone03
        {
            get;
        }


        string Fax
        {
            get;
        }


        string Email
        {
            get;
        }


        string WebAddress
        {
            get;
        }


        string ContactName
        {
            get;
        }


        string Salutation
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Addresses is an array behind a getter: the reference cannot be replaced through the
    /// interface, but callers can still overwrite its elements by index, and its Length is fixed
    /// once the array is built.
    /// </summary>
    public interface ICardAddressLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        ICardAddressSummary[] Addresses
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Extends IStreetAddress with an AddressIndex and contact members. AddressIndex is an int with
    /// no range stated here, so code should not assume it matches an element's position in
    /// ICardAddressLookup.Addresses.
    /// </summary>
    public interface ICardAddressSummary : VALNEVIK.Huxley.API.ValueObjects.IStreetAddress
    {
        int AddressIndex
        {
            get;
        }


        string Phone01
        {
            get;
        }


        string Phone02
        {
            get;
        }


        string Phone03
        {
            get;
        }


        string ContactName
        {
            get;
        }


        string EmailAddress
        {
            get;
        }


        string WebAddress
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// IsTrackingReimbursements and IsTrackingReimbursementsText are separate members; the contract
    /// does not tie the text to the flag. PercentCompleted is a double, so displayed values can
    /// show binary rounding, and NetProfitLoss is a decimal the contract does not restrict in sign.
    /// </summary>
    public interface ICardJob
    {
        int CardId
        {
            get;
        }

        int JobId
        {
            get;
        }

        string JobName
        {
            get;
        }

        string JobNumber
        {
            get;
        }

        bool IsTrackingReimbursements
        {
            get;
        }

        string IsTrackingReimbursementsText
        {
            get;
        }

        decimal NetProfitLoss
        {
            get;
        }

        double PercentCompleted
        {
            get;
        }

        bool IsActive
        {
            get;
        }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// CurrentBalance is non-nullable here, unlike the nullable ones on ICardSummary and
    /// ICardPaymentHistory. A null ForeignCurrencyId is the only way this contract can show that no
    /// foreign currency id is set.
    /// </summary>
    public interface ICardLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.Entities.CardType Type
        {
            get;
        }


        string Name
        {
            get;
        }


        string Name2
        {
            get;
        }


        string CompanyName
        {
            get;
        }


        string Identifier
        {
            get;
        }


        bool IsVisible
        {
            get;
        }


        bool IsIndividual
        {
            get;
        }


        decimal CurrentBalance
        {
            get;
        }


        Nullable<int> ForeignCurrencyId
        {
            get;
        }


        string Abn
        {
            get;
        }


        string TaxIdNumber
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// TotalDaysToPay, TotalNumberPaid and AverageDaysToPay are three separate ints; the contract
    /// does not compute the average. A consumer that derives it must guard a TotalNumberPaid of
    /// zero, since int division by zero throws DivideByZeroException. Example: 45 days over 3
    /// payments gives 15, and 46 over 3 also gives 15 because int division truncates.
    /// </summary>
    public interface ICardPaymentHistory
    {
        int Id
        {
            get;
        }


        int CardId
        {
            get;
        }


        Nullable<int> ForeignCurrencyId
        {
            get;
        }


        Nullable<System.DateTime> LastTransactionDate
        {
            get;
        }


        Nullable<System.DateTime> LastPaymentDate
        {
            get;
        }


        int TotalDaysToPay
        {
            get;
        }


        int TotalNumberPaid
        {
            get;
        }


        int AverageDaysToPay
        {
            get;
        }


        /// <summary>
        /// Amounts come in pairs, one plain and one with a Foreign suffix, all nullable, so the
        /// plain member can be present while its Foreign partner is null, and each must be checked
        /// on its own.
        /// </summary>
        Nullable<decimal> HighestTransactionAmount
        {
            get;
        }


        Nullable<decimal> HighestTransactionAmountForeign
        {
            get;
        }


        Nullable<decimal> HighestBalance
        {
            get;
        }


        Nullable<decimal> HighestBalanceForeign
        {
            get;
        }


        Nullable<decimal> CurrentBalance
        {
            get;
        }


        Nullable<decimal> CurrentBalanceForeign
        {
            get;
        }


        /// <summary>
        /// Non-nullable companion to the nullable CurrentBalance; only the nullable one can express
        /// that no balance is present, which matters when choosing which to read.
        /// </summary>
        decimal CurrentBalanceValue
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Every member has both a getter and a setter, so the summary is assembled by assigning its
    /// parts. The setters accept null as well as empty sequences, so consumers of any of these
    /// eight members should handle both.
    /// </summary>
    public interface ICardSaleSummary
    {
        VALNEVIK.Huxley.API.Entities.ICard Card { get; set; }
        System.Collections.Generic.IEnumerable<ISaleRegisterSummary> SaleReturnsSummary { get; set; }
        System.Collections.Generic.IEnumerable<ISaleRegisterSummary> SaleOpenInvoicesSummary { get; set; }
        System.Collections.Generic.IEnumerable<ISaleRegisterSummary> SaleOrdersSummary { get; set; }
        System.Collections.Generic.IEnumerable<ISaleDiscountSummary> SaleOpenDiscountsSummary { get; set; }
        System.Collections.Generic.IEnumerable<ISaleDiscountSummary> SaleClosedDiscountsSummary { get; set; }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleEventLine> NewReceivePaymentToSaleEventLines { get; set; }
        System.Collections.Generic.IEnumerable<VALNEVIK.Huxley.API.Entities.Lines.IReceivePaymentToSaleOrderLine> NewReceivePaymentToSaleOrderLines { get; set; }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Mostly read-only, but HistoryAssociatedSince, DateOfBirth, TerminationDate and HasAttachment
    /// have setters, so those four can be filled in after the rest of the row has been produced.
    /// Uid is a nullable Guid here, while IEmployeePaymentEventSummary exposes a non-nullable one.
    /// </summary>
    public interface ICardSummary
    {
        Nullable<Guid> Uid
        {
            get;
        }


        /// <summary>
        /// Id is an int and CardID a string; despite the similar names they are separate members
        /// with different types.
        /// </summary>
        int Id
        {
            get;
        }


        string CardID
        {
            get;
        }


        string CardName
        {
            get;
        }


        string CurrencyCode
        {
            get;
        }


        string Phone
        {
            get;
        }


        string BuyingAbn
        {
            get;
        }


        string BuyingTaxIdNumber
        {
            get;
        }


        string SellingAbn
        {
            get;
        }


        string SellingTaxIdNumber
        {
            get;
        }


        bool IsInactive
        {
            get;
        }


        Nullable<decimal> CurrentBalance
        {
            get;
        }


        Nullable<decimal> Overdue
        {
            get;
        }


        bool IsCreditOnHold
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.CardType Type
        {
            get;
        }


        string PostalCode
        {
            get;
        }


        /// <summary>
        /// The three custom lists are nullable int ids while the three custom fields are strings,
        /// so a missing list value is null and a missing field value may be null or empty.
        /// </summary>
        Nullable<int> CustomList1
        {
            get;
        }


        Nullable<int> CustomList2
        {
            get;
        }


        Nullable<int> CustomList3
        {
            get;
        }


        string CustomField1
        {
            get;
        }


        string CustomField2
        {
            get;
        }


        string CustomField3
        {
            get;
        }


        /// <summary>
        /// Tags is a List&lt;string&gt; behind a getter: the reference cannot be replaced through
        /// the interface, yet callers can still Add, Remove or Clear items on the returned list,
        /// which changes the implementation's state if it hands out its own list.
        /// </summary>
        System.Collections.Generic.List<string> Tags
        {
            get;
        }


        Nullable<System.DateTime> LastContactedDate
        {
            get;
        }


        Nullable<System.DateTime> NextContactDate
        {
            get;
        }


        Nullable<System.DateTime> LastTransactionDate
        {
            get;
        }


        Nullable<System.DateTime> LastPaymentDate
        {
            get;
        }


        Nullable<System.DateTime> HistoryAssociatedSince
        {
            get;
            set;
        }


        Nullable<System.DateTime> DateOfBirth
        {
            get;
            set;
        }


        Nullable<System.DateTime> TerminationDate
        {
            get;
            set;
        }


        bool HasAttachment
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// A single settable string; the contract allows null or empty values and duplicates across
    /// instances.
    /// </summary>
    public interface ICardTag
    {
        string Tag { get; set; }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Combines lookup identity with row version. BankingDetails is another presentation contract,
    /// and TaxablePaymentsReporting is a nullable bool, so true, false and null must each be
    /// handled.
    /// </summary>
    public interface ICashPaymentCardExtras : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Memo
        {
            get;
        }


        Nullable<int> ExpenseAccountId
        {
            get;
        }


        Nullable<bool> TaxablePaymentsReporting
        {
            get;
        }


        IBankingDetailsSummary BankingDetails
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Same three members as ICategorySummary, but this contract also takes IRowVersion, so only
    /// the lookup form carries row version data.
    /// </summary>
    public interface ICategoryLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Identifier
        {
            get;
        }


        string Name
        {
            get;
        }


        bool IsActive
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Summary form of the category: ILookupKey and IEntity without IRowVersion.
    /// </summary>
    public interface ICategorySummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string Identifier
        {
            get;
        }


        string Name
        {
            get;
        }


        bool IsActive
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Takes its identity from the inherited interfaces, while ICommentSummary declares an explicit
    /// int Id next to the same Description.
    /// </summary>
    public interface ICommentLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Description
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ICommentSummary
    {
        int Id
        {
            get;
        }


        string Description
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Date and RecontactDate are non-nullable, and Overdue is an int supplied by the
    /// implementation, not computed by the contract from those dates.
    /// </summary>
    public interface IContactAlertList
    {
        int Id
        {
            get;
        }


        int CardId
        {
            get;
        }


        string Name
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.CardType Type
        {
            get;
        }


        System.DateTime Date
        {
            get;
        }


        System.DateTime RecontactDate
        {
            get;
        }


        int Overdue
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// ContactDate is required but NextContactDate is nullable, so a log entry may have no
    /// follow-up date. ElapseTime is an int whose unit the contract does not state.
    /// </summary>
    public interface IContactLogSummary
    {
        int Id
        {
            get;
        }


        System.DateTime ContactDate
        {
            get;
        }


        Nullable<System.DateTime> NextContactDate
        {
            get;
        }


        string Notes
        {
            get;
        }


        string ContactName
        {
            get;
        }


        int ElapseTime
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Every member is settable, so a count row can be edited in place. OnHand is a nullable double
    /// while Counted is a non-nullable decimal, so comparing them needs an explicit conversion and
    /// a rule for null: (decimal)OnHand.Value works when a value is present but throws
    /// InvalidOperationException when OnHand is null.
    /// </summary>
    public interface ICountInventorySummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int ItemId
        {
            get;
            set;
        }


        string ItemNumber
        {
            get;
            set;
        }


        string ItemName
        {
            get;
            set;
        }


        Nullable<double> OnHand
        {
            get;
            set;
        }


        int InventoriedAccountId
        {
            get;
            set;
        }


        int LocationId
        {
            get;
            set;
        }


        string LocationIdentifier
        {
            get;
            set;
        }


        string LocationName
        {
            get;
            set;
        }


        decimal Counted
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Only IsVisible and IsActive have setters; rates and their timestamps are read-only. The
    /// three rates are decimals and both timestamps are non-nullable DateTime values, so the
    /// contract has no null marker for a rate that was never updated.
    /// </summary>
    public interface ICurrencyLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Description
        {
            get;
        }


        string Name
        {
            get;
        }


        string Code
        {
            get;
        }


        decimal ExchangeRate
        {
            get;
        }


        decimal ManualExchangeRate
        {
            get;
        }


        System.DateTime ManualExchangeRateLastUpdated
        {
            get;
        }


        decimal RetrievedExchangeRate
        {
            get;
        }


        System.DateTime RetrievedExchangeRateLastUpdated
        {
            get;
        }


        bool IsVisible
        {
            get;
            set;
        }


        bool IsActive
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// FieldType and FieldIndex are plain ints, not enums, so the contract puts no limit on their
    /// values.
    /// </summary>
    public interface ICustomFieldLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int FieldType
        {
            get;
        }


        int FieldIndex
        {
            get;
        }


        string FieldName
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ICustomFormSummary
    {
        int Id
        {
            get;
        }


        string FormName
        {
            get;
        }


        string Description
        {
            get;
        }


        Nullable<int> FormCategory
        {
            get;
        }


        Nullable<int> FormSubCategory
        {
            get;
        }


        Nullable<System.DateTime> CreatedDate
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Same pattern as ICustomFieldLookup: ListType and ListIndex are unconstrained ints alongside
    /// a ListName string.
    /// </summary>
    public interface ICustomListLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int ListType
        {
            get;
        }


        int ListIndex
        {
            get;
        }


        string ListName
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Carries its own CustomListID together with ListIndex and ListType, so a value row repeats
    /// data that also appears on ICustomListLookup; the contract does not keep the two consistent.
    /// </summary>
    public interface ICustomListValueLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Value
        {
            get;
        }


        int CustomListID
        {
            get;
        }


        int ListIndex
        {
            get;
        }


        int ListType
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Wraps a single IPaymentDetails value object behind lookup identity and row version; the
    /// object's fields come from that value type.
    /// </summary>
    public interface ICustomerPaymentDetailsLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.ValueObjects.IPaymentDetails PaymentDetails
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// EventId, LineId and JobId are required ints while CardId, ItemId, Cost and UnitCount are
    /// nullable, so a reimbursable line may lack a card, item, cost or count. DomainType is a
    /// System.Type object read from the row.
    /// </summary>
    public interface ICustomerReimburseSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        int EventId
        {
            get;
        }


        int LineId
        {
            get;
        }


        string SupplierName
        {
            get;
        }


        string Description
        {
            get;
        }


        System.DateTime DateOccurred
        {
            get;
        }


        string JobNumber
        {
            get;
        }


        int JobId
        {
            get;
        }


        Nullable<decimal> Cost
        {
            get;
        }


        Nullable<int> CardId
        {
            get;
        }


        System.Type DomainType
        {
            get;
        }


        Nullable<int> ItemId
        {
            get;
        }


        Nullable<decimal> UnitCount
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Lookup form of the selling details. It has CommentId, VolumeDiscount and PrintedForm, which
    /// ICustomerSellingDetailsSummary lacks, and lacks that contract's Memo, TaxIdNumber and terms
    /// members.
    /// </summary>
    public interface ICustomerSellingDetailsLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.Entities.InvoiceLayoutType InvoiceLayout
        {
            get;
        }


        VALNEVIK.Huxley.API.Enums.DocumentAction InvoiceDelivery
        {
            get;
        }


        decimal BillingRate
        {
            get;
        }


        bool UseCustomerTaxCode
        {
            get;
        }


        decimal CreditLimit
        {
            get;
        }


        bool IsOnHold
        {
            get;
        }


        /// <summary>
        /// VolumeDiscount is a double while BillingRate and CreditLimit are decimals, so arithmetic
        /// combining them needs an explicit cast; C# does not mix decimal and double implicitly.
        /// </summary>
        double VolumeDiscount
        {
            get;
        }


        Nullable<int> PriceLevelId
        {
            get;
        }


        Nullable<int> IncomeAccountId
        {
            get;
        }


        Nullable<int> SalesPersonId
        {
            get;
        }


        Nullable<int> CommentId
        {
            get;
        }


        Nullable<int> ShippingMethodId
        {
            get;
        }


        /// <summary>
        /// TaxCodeId and FreightTaxCodeId are non-nullable ints, unlike the other nullable ids
        /// here, so every row names a tax code and a freight tax code.
        /// </summary>
        int TaxCodeId
        {
            get;
        }


        int FreightTaxCodeId
        {
            get;
        }


        string PrintedForm
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Summary form with payment terms included. Its comment id is named SaleCommentId rather than
    /// CommentId, so code moving between the two contracts has to map it by hand.
    /// </summary>
    public interface ICustomerSellingDetailsSummary
    {
        VALNEVIK.Huxley.API.Entities.InvoiceLayoutType InvoiceLayout
        {
            get;
        }


        VALNEVIK.Huxley.API.Enums.DocumentAction InvoiceDelivery
        {
            get;
        }


        string Memo
        {
            get;
        }


        decimal BillingRate
        {
            get;
        }


        string TaxIdNumber
        {
            get;
        }


        bool UseCustomerTaxCode
        {
            get;
        }


        decimal CreditLimit
        {
            get;
        }


        bool IsOnHold
        {
            get;
        }


        Nullable<int> PriceLevelId
        {
            get;
        }


        Nullable<int> IncomeAccountId
        {
            get;
        }


        Nullable<int> SalesPersonId
        {
            get;
        }


        Nullable<int> SaleCommentId
        {
            get;
        }


        Nullable<int> ShippingMethodId
        {
            get;
        }


        int TaxCodeId
        {
            get;
        }


        int FreightTaxCodeId
        {
            get;
        }


        VALNEVIK.Huxley.API.ValueObjects.TermsPaymentType PaymentType
        {
            get;
        }


        int NumberOfDaysForDiscount
        {
            get;
        }


        int NumberOfDaysForBalanceDue
        {
            get;
        }


        /// <summary>
        /// Both rates are doubles while money members are decimals; applying a rate to an amount
        /// requires an explicit conversion, for example (decimal)DiscountForEarlyPayment.
        /// </summary>
        double DiscountForEarlyPayment
        {
            get;
        }


        double ChargeForLatePayment
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Term has a setter, so unlike most lookups here the term can be replaced through the
    /// interface.
    /// </summary>
    public interface ICustomerTermsLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        VALNEVIK.Huxley.API.ValueObjects.ITerm Term
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Holds both LinkedAccountId and LinkedAccount; the contract does not require them to agree or
    /// both be set, so code must decide which one to read. IsNeeded is a plain bool and
    /// DefaultSorting a plain int.
    /// </summary>
    public interface IDefaultAccountSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        VALNEVIK.Huxley.API.Core.DefaultAccountSettingType SetttingType
        {
            get;
        }


        VALNEVIK.Huxley.API.Core.DefaultAccountSetttingTypeGroup SetttingTypeGroup
        {
            get;
        }


        bool IsNeeded
        {
            get;
        }


        Nullable<int> LinkedAccountId
        {
            get;
        }


        IAccountSummary LinkedAccount
        {
            get;
        }


        int DefaultSorting
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Uid is a non-nullable Guid, so every payment event row carries one, unlike the nullable Uid
    /// on ICardSummary.
    /// </summary>
    public interface IEmployeePaymentEventSummary
    {
        int Id
        {
            get;
        }


        int CardId
        {
            get;
        }


        string ChequeNumber
        {
            get;
        }


        string Payee
        {
            get;
        }


        System.DateTime DateOccurred
        {
            get;
        }


        decimal Amount
        {
            get;
        }


        string EmailAddress
        {
            get;
        }


        System.Guid Uid
        {
            get;
        }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// PayRunId, EmployeePaymentTemplateId and EmployeeId are all required ints; PaymentMethod is
    /// typed PPayMethod and NetAmount is a non-nullable decimal.
    /// </summary>
    public interface IEmployeePaymentTemplateSummary
    {
        int PayRunId
        {
            get;
        }


        int EmployeePaymentTemplateId
        {
            get;
        }


        int EmployeeId
        {
            get;
        }


        string Name1
        {
            get;
        }


        string Name2
        {
            get;
        }


        string Identifier
        {
            get;
        }


        string CompanyName
        {
            get;
        }


        bool IsIndividual
        {
            get;
        }


        PPayMethod PaymentMethod
        {
            get;
        }


        string TransactionNumber
        {
            get;
        }


        decimal NetAmount
        {
            get;
        }


        bool IsActive
        {
            get;
        }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Declares an explicit EmployeeId next to the inherited identity, plus a nullable UID and a
    /// nullable TerminationDetailsId, so a record may have neither.
    /// </summary>
    public interface IEmployeePayrollDetailsLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        int EmployeeId
        {
            get;
        }


        Nullable<System.Guid> UID
        {
            get;
        }


        Nullable<int> TerminationDetailsId
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.FrequencyOfPay PaymentFrequency
        {
            get;
        }


        VALNEVIK.Huxley.API.Entities.EmploymentType EmploymentType
        {
            get;
        }


        string TaxFileNumber
        {
            get;
        }


        Nullable<System.DateTime> DateOfBirth
        {
            get;
        }


        string PaySlipEmail
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// CardId is a string here, while most other contracts in this group type CardId as int, so the
    /// two cannot be compared without conversion. SuperFundId is nullable, so a row may name no
    /// fund.
    /// </summary>
    public interface IEmployeeSuperFundSummary
    {
        int Id
        {
            get;
        }


        string CardId
        {
            get;
        }


        string EmployeeName
        {
            get;
        }


        string TFN
        {
            get;
        }


        string CompanyName
        {
            get;
        }


        string ABN
        {
            get;
        }


        Nullable<int> SuperFundId
        {
            get;
        }


        string SuperFundName
        {
            get;
        }


        string SuperFundNum
        {
            get;
        }


        string SuperFundContactPhone
        {
            get;
        }


        string SuperFundWWW
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Lookup form with only a Description beyond the inherited identity;
    /// IEmploymentClassificationSummary pairs the same Description with an explicit Id.
    /// </summary>
    public interface IEmploymentClassificationLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Description
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface IEmploymentClassificationSummary
    {
        int Id
        {
            get;
        }


        string Description
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// BalanceAdjustment and CarryOver have setters while YearToDate and Total are read-only. The
    /// contract declares no relation making Total follow those assignments; any recalculation
    /// depends on the implementation.
    /// </summary>
    public interface IEntitlementsPayrollCategorySummary
    {
        int Id
        {
            get;
        }


        string Description
        {
            get;
        }


        EntitlementPayrollCategoryType Type
        {
            get;
        }


        Nullable<bool> EndYearCarryOverEntitlement
        {
            get;
        }


        decimal BalanceAdjustment
        {
            get;
            set;
        }


        decimal CarryOver
        {
            get;
            set;
        }


        decimal YearToDate
        {
            get;
        }


        decimal Total
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Type is an ExpenseCalculationBasis enum from the payroll enums namespace, not a plain int.
    /// </summary>
    public interface IExpensePayrollCategorySummary
    {
        int Id
        {
            get;
        }


        string Description
        {
            get;
        }


        VALNEVIK.Huxley.API.Enums.Payroll.ExpenseCalculationBasis Type
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Extends IFindTransactionSummaryBase with nullable charge and payment amounts in plain and
    /// Foreign forms. Its currency members are named CurrencyId and CurrencyCode, while
    /// IFindTransactionDebitCredit uses ForeignCurrencyId and ForeignCurrencyCode.
    /// </summary>
    public interface IFindTransactionChargesPayments : IFindTransactionSummaryBase
    {
        Nullable<decimal> Charges
        {
            get;
        }


        Nullable<decimal> Payments
        {
            get;
        }


        Nullable<decimal> ChargesForeign
        {
            get;
        }


        Nullable<decimal> PaymentsForeign
        {
            get;
        }


        Nullable<int> CurrencyId
        {
            get;
        }


        string CurrencyCode
        {
            get;
        }


        bool IsVoid
        {
            get;
        }


        /// <summary>
        /// TransactionSource is a nullable enum, so rows may carry no source value and filters on
        /// it must handle null.
        /// </summary>
        Nullable<VALNEVIK.Huxley.API.Enums.TransactionSourceOption> TransactionSource
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// IsCredit is a plain bool beside nullable Debit and Credit amounts; the contract does not
    /// force exactly one of them to be set.
    /// </summary>
    public interface IFindTransactionDebitCredit : IFindTransactionSummaryBase
    {
        bool IsCredit
        {
            get;
        }


        Nullable<decimal> Debit
        {
            get;
        }


        Nullable<decimal> DebitForeign
        {
            get;
        }


        Nullable<decimal> Credit
        {
            get;
        }


        Nullable<decimal> CreditForeign
        {
            get;
        }


        Nullable<int> ForeignCurrencyId
        {
            get;
        }


        string ForeignCurrencyCode
        {
            get;
        }


        bool IsVoid
        {
            get;
        }


        string AccountName
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Only a JobId; one transaction row may carry several of these through JobAllocations on the
    /// base contract.
    /// </summary>
    public interface IFindTransactionJobAllocation
    {
        int JobId
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Shared by IFindTransactionChargesPayments and IFindTransactionDebitCredit, so code listing
    /// search results can work against this type and switch to a derived interface for the amounts.
    /// HasAttachments is the only settable member. IsVoid is declared on both derived contracts
    /// rather than here.
    /// </summary>
    public interface IFindTransactionSummaryBase
    {
        int BusinessEventId
        {
            get;
        }


        int JournalTransactionId
        {
            get;
        }


        string EventIdentifier
        {
            get;
        }


        Nullable<System.Guid> BusinessEventUid
        {
            get;
        }


        VALNEVIK.Huxley.API.SourceJournalType SourceJournal
        {
            get;
        }


        /// <summary>
        /// BusinessEventType is a plain int while SourceJournal is an enum, so only SourceJournal
        /// is limited to named values by the type.
        /// </summary>
        int BusinessEventType
        {
            get;
        }


        System.DateTime Date
        {
            get;
        }


        bool IsPeriod13
        {
            get;
        }


        string Memo
        {
            get;
        }


        /// <summary>
        /// Job is a single string while JobAllocations is a sequence; the contract does not relate
        /// the two.
        /// </summary>
        string Job
        {
            get;
        }


        System.Collections.Generic.IEnumerable<IFindTransactionJobAllocation> JobAllocations
        {
            get;
        }


        string Account
        {
            get;
        }


        int AccountID
        {
            get;
        }


        bool IsBusinessEventAllowChange
        {
            get;
        }


        bool IsBusinessEventAllowDelete
        {
            get;
        }


        string Payee
        {
            get;
        }


        /// <summary>
        /// IsReversal is a nullable bool, so true, false and null are all possible.
        /// </summary>
        Nullable<bool> IsReversal
        {
            get;
        }


        int Line
        {
            get;
        }


        bool IsSystem
        {
            get;
        }


        bool HasAttachments
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// Every member has a setter even though the contract also takes IRowVersion. Quantities are
    /// nullable doubles, both location ids are nullable, and LastPrice is a non-nullable decimal.
    /// </summary>
    public interface IInventoriedItemLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        Nullable<double> MinimumLevelForReinventoryAlert
        {
            get;
            set;
        }


        Nullable<double> DefaultReorderQuantity
        {
            get;
            set;
        }


        Nullable<int> DefaultSellLocationId
        {
            get;
            set;
        }


        Nullable<int> DefaultReceiveLocationId
        {
            get;
            set;
        }


        int ItemId
        {
            get;
            set;
        }


        decimal LastPrice
        {
            get;
            set;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// InvoiceTotal and BalanceDue are separate non-nullable decimals; the contract does not relate
    /// them. IsOrder is a plain bool.
    /// </summary>
    public interface IInvoiceLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string InvoiceNumber
        {
            get;
        }


        string CustomerPO
        {
            get;
        }


        string CustomerName
        {
            get;
        }


        int CardId
        {
            get;
        }


        decimal InvoiceTotal
        {
            get;
        }


        decimal BalanceDue
        {
            get;
        }


        bool IsOrder
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// All members are read-only. Both date bounds and CardId are nullable, so a filter can carry
    /// neither, one or both dates. The invoice number bounds are strings, and IsSaleTypeBlank is
    /// kept separate from SaleType.
    /// </summary>
    public interface IInvoiceSummaryFilter
    {
        SaleType SaleType { get; }
        InvoiceType InvoiceType { get; }
        SaleStatus SaleStatus { get; }
        bool UnprintedOrUnsentOnly { get; }
        Nullable<DateTime> SalesDatedFrom { get; }
        Nullable<DateTime> SalesDatedTo { get; }
        string InvoiceNumbersFrom { get; }
        string InvoiceNumbersTo { get; }
        Nullable<int> CardId { get; }
        Nullable<int> PropertyValue { get; }
        bool IsSaleTypeBlank { get; }
    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// OnHand is a nullable double here, while IItemCopyFromSummary and
    /// IItemLocationInventoryLookup expose a non-nullable double, so only this contract can report
    /// no on-hand value.
    /// </summary>
    public interface IItemActivityLookup : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity, VALNEVIK.Huxley.API.Core.IRowVersion
    {
        string Identifier
        {
            get;
        }


        string Name
        {
            get;
        }


        bool IsActive
        {
            get;
        }


        TimeBillingSaleType TimeBillingType
        {
            get;
        }


        Nullable<double> OnHand
        {
            get;
        }


        bool Chargeable
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// OnHand cannot be null here; every row reports a double quantity.
    /// </summary>
    public interface IItemCopyFromSummary : ILookupKey, VALNEVIK.Huxley.API.Core.IEntity
    {
        string ItemNumber
        {
            get;
        }


        string Name
        {
            get;
        }


        double OnHand
        {
            get;
        }

    }
}
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    /// <summary>
    /// A plain, read-only ItemId and LocationId pair with its OnHand quantity; it does not take
    /// ILookupKey or IEntity, so identity comes only from these two ids.
    /// </summary>
    public interface IItemLocationInventoryLookup
    {
        int ItemId
        {
            get;
        }


        int LocationId
        {
            get;
        }


        double OnHand
        {
            get;
        }

    }
}
