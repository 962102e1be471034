/*
 * Static extension helpers for the payroll, voucher and email code: a label table for email
 * resource types, pay totals over payment event and template lines, payroll category id lookups,
 * group names for payroll category types, a miscellaneous-voucher test, checks for which email
 * resource types support online email, and reading an enum's Description attribute. The helpers do
 * not call each other, except that IsOnlineEmailSupported combines the two online-email checks.
 * The pay totals filter Lines by interface with OfType, so a line that implements several of the
 * summed interfaces is counted in each matching sum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Entities.Notification;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.Huxley.API.Extensions
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Display label for each email resource type. Looking up a type with the indexer throws
        /// KeyNotFoundException if that type is not one of these keys, so use TryGetValue where a
        /// type may be missing.
        /// </summary>
        public static readonly IDictionary<EmailResourceType, string> EmailResourceTypeDict = new Dictionary<EmailResourceType, string>
        {
            { EmailResourceType.SalesQuote, "Sales - Quotes" },
            { EmailResourceType.SalesOrder, "Sales - Orders" },
            { EmailResourceType.Invoice, "Sales - Invoices" },
            { EmailResourceType.PurchaseQuote, "Purchases - Quotes" },
            { EmailResourceType.PurchaseOrder, "Purchases - Orders" },
            { EmailResourceType.Bill, "Purchases - Bills" },
            { EmailResourceType.Statement, "Statements" },
            { EmailResourceType.PaySlip, "Payroll - Pay Slips" },
            { EmailResourceType.EmployeePaymentSummary, "Payroll - Payment Summaries" },
            { EmailResourceType.Contact, "Contacts" },
            { EmailResourceType.Reports, "Reports" },
            { EmailResourceType.SendToAccountant, "Send To Accountant" },
            { EmailResourceType.RemittanceAdviceSpendMoney, "Remittance Advice - Spend Money" },
            { EmailResourceType.RemittanceAdviceCreditRefund, "Remittance Advice - Credit Refunds" },
            { EmailResourceType.RemittanceAdviceSupplierPayment, "Remittance Advice - Pay Bills" },
            { EmailResourceType.Others, "Other" },
        };

        /// <summary>
        /// Net pay is earnings (plain and hourly wage lines) minus deductions, before-tax and
        /// after-tax superannuation deductions, and tax. Lines of other kinds, such as expenses,
        /// are left out. For example, wages 1000 + hourly 200 − deduction 50 − super before tax 100
        /// − super after tax 0 − tax 250 gives 800. Empty Lines gives 0, and each summed line's
        /// Amount must hold a Value.
        /// </summary>
        public static decimal CalculatedNetAmount(this IEmployeePaymentEvent payment)
        {
            return payment.Lines.OfType<IEmployeePaymentEventLine>().Sum(l => l.Amount.Value)
                + payment.Lines.OfType<IEmployeePaymentEventHourlyWagesLine>().Sum(l => l.Amount.Value)
                - payment.Lines.OfType<IEmployeePaymentEventDeductionLine>().Sum(l => l.Amount.Value)
                - payment.Lines.OfType<IEmployeePaymentEventSuperannuationDeductionBeforeTaxLine>().Sum(l => l.Amount.Value)
                - payment.Lines.OfType<IEmployeePaymentEventSuperannuationDeductionAfterTaxLine>().Sum(l => l.Amount.Value)
                - payment.Lines.OfType<IEmployeePaymentEventTaxLine>().Sum(l => l.Amount.Value);
        }

        /// <summary>
        /// Gross pay is the same earnings sum that CalculatedNetAmount starts from, so GrossPay
        /// minus CalculatedNetAmount equals the deductions, superannuation deductions and tax
        /// together. In the example above that is 1200 − 800 = 400.
        /// </summary>
        public static decimal GrossPay(this IEmployeePaymentEvent payment)
        {
            return payment.Lines.OfType<IEmployeePaymentEventLine>().Sum(l => l.Amount.Value)
                + payment.Lines.OfType<IEmployeePaymentEventHourlyWagesLine>().Sum(l => l.Amount.Value);
        }

        /// <summary>
        /// Uses the same formula as the payment event version, but over the template line
        /// interfaces. Any change to which line kinds add or subtract should be made in both
        /// versions.
        /// </summary>
        public static decimal CalculatedNetAmount(this IEmployeePaymentTemplate template)
        {
            return template.Lines.OfType<IEmployeePaymentTemplateLine>().Sum(l => l.Amount.Value)
                + template.Lines.OfType<IEmployeePaymentTemplateHourlyWagesLine>().Sum(l => l.Amount.Value)
                - template.Lines.OfType<IEmployeePaymentTemplateDeductionLine>().Sum(l => l.Amount.Value)
                - template.Lines.OfType<IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine>().Sum(l => l.Amount.Value)
                - template.Lines.OfType<IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine>().Sum(l => l.Amount.Value)
                - template.Lines.OfType<IEmployeePaymentTemplateTaxLine>().Sum(l => l.Amount.Value);
        }

        /// <summary>
        /// Template counterpart of the event GrossPay: wage and hourly wage lines only.
        /// </summary>
        public static decimal GrossPay(this IEmployeePaymentTemplate template)
        {
            return template.Lines.OfType<IEmployeePaymentTemplateLine>().Sum(l => l.Amount.Value)
                + template.Lines.OfType<IEmployeePaymentTemplateHourlyWagesLine>().Sum(l => l.Amount.Value);
        }

        /// <summary>
        /// Returns one category id for each line whose runtime type matches a checked interface,
        /// taking the first match in order. Lines matching none are skipped and duplicates are
        /// kept. The hourly wages check comes before the general template line check, so a line
        /// type that implements both gives its HourlyWagesPayrollCategoryId. For example, lines
        /// hourly 7, tax 3 and wages 7 give [3, 7, 7].
        /// </summary>
        public static List<int> GetEmployeePaymentTemplateCategoryIds(this IEmployeePaymentTemplate employeePaymentTemplate)
        {
            var categoryIds = new List<int>();

            foreach (IEmployeePaymentTemplateLineBase line in employeePaymentTemplate.Lines)
            {
                // IsAssignableFrom on the runtime type works like an `is` test on the line. That
                // is why the explicit casts in each branch cannot fail.
                Type lineType = line.GetType();

                if (typeof(IEmployeePaymentTemplateHourlyWagesLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateHourlyWagesLine)line).HourlyWagesPayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateLine)line).PayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateDeductionLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateDeductionLine)line).DeductionPayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateExpenseLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateExpenseLine)line).ExpensePayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateSuperannuationDeductionAfterTaxLine)line).SuperannuationDeductionAfterTaxPayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateSuperannuationDeductionBeforeTaxLine)line).SuperannuationDeductionBeforeTaxPayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateSuperannuationExpenseLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateSuperannuationExpenseLine)line).SuperannuationExpensePayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateTaxLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateTaxLine)line).TaxPayrollCategoryId);
                }
                else if (typeof(IEmployeePaymentTemplateEntitlementLine).IsAssignableFrom(lineType))
                {
                    categoryIds.Add(((IEmployeePaymentTemplateEntitlementLine)line).EntitlementPayrollCategoryId);
                }
            }

            // Sorting in ascending order makes the result independent of line order, so two
            // templates with the same categories give equal lists.
            categoryIds.Sort();
            return categoryIds;
        }

        /// <summary>
        /// Chooses the branch from the Type discriminator, not the runtime type. Each `as` cast
        /// gives null if the object does not implement the interface paired with its Type, and then
        /// reading the property throws NullReferenceException. So Type must agree with the
        /// interface the line implements. User-defined variants read the same-named property from
        /// their own interfaces.
        /// </summary>
        public static int GetCategoryId(this IEmployeePayrollDetailsLineBase employeePayrollDetailsLineBase)
        {
            switch (employeePayrollDetailsLineBase.Type)
            {
                case EmployeePayrollDetailsLineTypes.DetailsLine:
                    // DetailsLine is paired with the wages interface, so plain detail lines report
                    // their WagesPayrollCategoryId.
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsWagesLine).WagesPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.TaxLineLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsTaxLine).TaxPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.DeductionLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsDeductionLine).DeductionPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.UserDefinedDeductionLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsUserDefinedDeductionLine).DeductionPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.EntitlementLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsEntitlementLine).EntitlementPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.UserDefinedEntitlementLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsUserDefinedEntitlementLine).EntitlementPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.ExpensesLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsExpenseLine).ExpensePayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.HourlyWagesLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsHourlyWagesLine).HourlyWagesPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.SuperannuationExpenseLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsSuperannuationExpenseLine).SuperannuationExpensePayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.SuperannuationDeductionBeforeTaxLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsSuperannuationDeductionBeforeTaxLine).SuperannuationDeductionBeforeTaxPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.SuperannuationDeductionAfterTaxLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsSuperannuationDeductionAfterTaxLine).SuperannuationDeductionAfterTaxPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.UserDefinedSuperannuationExpenseLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsUserDefinedSuperannuationExpenseLine).SuperannuationExpensePayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.UserDefinedSuperannuationDeductionBeforeTaxLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionBeforeTaxLine).SuperannuationDeductionBeforeTaxPayrollCategoryId;
                case EmployeePayrollDetailsLineTypes.UserDefinedSuperannuationDeductionAfterTaxLine:
                    return (employeePayrollDetailsLineBase as Projections.IEmployeePayrollDetailsUserDefinedSuperannuationDeductionAfterTaxLine).SuperannuationDeductionAfterTaxPayrollCategoryId;
                default:
                    // Reached for any Type value that none of the cases above handles. The message
                    // includes that value.
                    throw new ArgumentOutOfRangeException(
                        nameof(employeePayrollDetailsLineBase),
                        string.Format("EmployeePayrollDetailsLineTypes: {0} does not exist in Enum.", employeePayrollDetailsLineBase.Type));
            }
        }

        /// <summary>
        /// Maps a category type to its group label. The three wage kinds (wages, wages group,
        /// hourly group) all give "Wages", and the three superannuation kinds give
        /// "Superannuation". Any other value throws ArgumentOutOfRangeException.
        /// </summary>
        public static string GetPayrollTypeName(this PayrollCategoryType type)
        {
            switch (type)
            {
                case PayrollCategoryType.WagesPayrollCategory:
                    return "Wages";
                case PayrollCategoryType.DeductionPayrollCategory:
                    return "Deduction";
                case PayrollCategoryType.EntitlementPayrollCategory:
                    return "Entitlements";
                case PayrollCategoryType.ExpensePayrollCategory:
                    return "Expenses";
                case PayrollCategoryType.WagesGroupPayrollCategory:
                    return "Wages";
                case PayrollCategoryType.TaxPayrollCategory:
                    return "Taxes";
                case PayrollCategoryType.HourlyGroupPayrollCategory:
                    return "Wages";
                case PayrollCategoryType.SuperannuationDeductionBeforeTaxPayrollCategory:
                case PayrollCategoryType.SuperannuationDeductionAfterTaxPayrollCategory:
                case PayrollCategoryType.SuperannuationExpensePayrollCategory:
                    return "Superannuation";
                default:
                    throw new ArgumentOutOfRangeException(nameof(type));
            }
        }

        /// <summary>
        /// Returns true in two cases: when any line implements IVoucherMiscellaneousLine, or, when
        /// no such line exists, when the voucher's "Layout" property converts to 4. A missing
        /// Layout key gives false.
        /// </summary>
        public static bool IsMiscellaneousVoucher<TLine>(this IVoucher<TLine> voucher) where TLine : IBusinessObjectLine
        {
            if (voucher.Lines.OfType<IVoucherMiscellaneousLine>().Any())
            {
                return true;
            }

            PropertyObject layout;
            if (!voucher.Properties.TryGetValue("Layout", out layout))
            {
                return false;
            }

            // A null layout gives false, and so does a value that ToIntOrDefault cannot convert,
            // because the fallback 0 is not 4.
            return layout != null && layout.ToIntOrDefault(0) == 4;
        }

        /// <summary>
        /// True for the union of the two sets below. The sets do not overlap, so at most one of
        /// them matches. Of the keys in EmailResourceTypeDict, only Statement and Others give
        /// false.
        /// </summary>
        public static bool IsOnlineEmailSupported(this EmailResourceType type)
        {
            return OnlineEmailWithOnDemandPdfGeneration(type) || OnlineEmailWithoutApiPdfGeneration(type);
        }

        /// <summary>
        /// Covers eleven types: sales and purchase documents, the three remittance advice kinds,
        /// pay slips and payment summaries. Every other value falls to default and gives false.
        /// </summary>
        public static bool OnlineEmailWithOnDemandPdfGeneration(this EmailResourceType type)
        {
            switch (type)
            {
                case EmailResourceType.Invoice:
                case EmailResourceType.SalesOrder:
                case EmailResourceType.SalesQuote:
                case EmailResourceType.PurchaseOrder:
                case EmailResourceType.Bill:
                case EmailResourceType.RemittanceAdviceCreditRefund:
                case EmailResourceType.RemittanceAdviceSpendMoney:
                case EmailResourceType.RemittanceAdviceSupplierPayment:
                case EmailResourceType.PurchaseQuote:
                case EmailResourceType.PaySlip:
                case EmailResourceType.EmployeePaymentSummary:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Contact and Reports return from the switch, and SendToAccountant from the final
        /// comparison. Together this is true for exactly those three types.
        /// </summary>
        public static bool OnlineEmailWithoutApiPdfGeneration(this EmailResourceType type)
        {
            switch (type)
            {
                case EmailResourceType.Contact:
                case EmailResourceType.Reports:
                    return true;
            }

            return type == EmailResourceType.SendToAccountant;
        }

        /// <summary>
        /// Finds the enum field named by ToString and returns the text of its first
        /// DescriptionAttribute, or the name itself if it has none. The value must be a single
        /// named member. For an undefined value such as one cast from 99, ToString gives "99",
        /// GetField returns null and the chained call throws NullReferenceException.
        /// </summary>
        public static string GetEnumDescription(this Enum value)
        {
            var attributes = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];

            // GetCustomAttributes with a type argument returns an array of that type, so the `as`
            // cast succeeds. An empty array sends control to the name fallback. Passing false for
            // inherit means only attributes declared on the field itself are read.
            if (attributes != null && attributes.Any())
            {
                return attributes.First().Description;
            }

            return value.ToString();
        }
    }
}
