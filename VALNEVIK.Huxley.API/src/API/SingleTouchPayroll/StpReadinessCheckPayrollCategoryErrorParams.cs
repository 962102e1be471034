/*
 * Data contract for a payroll category readiness check error: id, error text, kind, category name
 * and category group type, the last of these also publicly settable. ToString shows the category
 * name with a readable group label in parentheses.
 */
using VALNEVIK.Huxley.API.SingleTouchPayroll;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.API.SingleTouchPayroll
{
    [DataContract]
    public class StpReadinessCheckPayrollCategoryErrorParams : IStpReadinessCheckErrorParams
    {
        [DataMember]
        public string Id { get; protected set; }

        [DataMember]
        public string Error { get; protected set; }

        [DataMember]
        public string Kind { get; protected set; }

        [DataMember]
        public string CategoryName { get; protected set; }

        [DataMember]
        public PayrollCategoryGroupType PayrollCategoryGroupType { get; set; }

        /// <summary>
        /// Parameter order is id, error, categoryName, kind, group type, which differs from the
        /// property order.
        /// </summary>
        public StpReadinessCheckPayrollCategoryErrorParams(string id, string error, string categoryName, string kind, PayrollCategoryGroupType payrollCategoryGroupType)
        {
            Id = id;
            Error = error;
            Kind = kind;
            CategoryName = categoryName;
            PayrollCategoryGroupType = payrollCategoryGroupType;
        }

        //This is important to be correctly displayed in Core Diagnostics Service
        public override string ToString()
        {
            string cat = string.Empty;
            // The two superannuation groups get spaced labels and any other group falls back to
            // its enum member name; for example category "Wages" in SuperannuationExpenses gives
            // "Wages (Superannuation Expenses)".
            switch (PayrollCategoryGroupType)
            {
                case PayrollCategoryGroupType.SuperannuationDeductions:
                    cat = "Superannuation Deductions";
                    break;
                case PayrollCategoryGroupType.SuperannuationExpenses:
                    cat = "Superannuation Expenses";
                    break;
                default:
                    cat = PayrollCategoryGroupType.ToString();
                    break;
            }
            return string.Format("{0} ({1})", CategoryName, cat);
        }
    }
}
