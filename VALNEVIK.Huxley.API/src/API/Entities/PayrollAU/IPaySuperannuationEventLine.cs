// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using VALNEVIK.Huxley.API.Core;
    using VALNEVIK.Huxley.API.Entities.Lines;
    using System;

    /// <summary>
    /// Interface for PaySuperannuationEventLine.
    /// </summary>
    public interface IPaySuperannuationEventLine : IBusinessEventLine, IBusinessObjectLine
    {
        /// <summary>
        /// Gets or sets the pay.
        /// </summary>
        /// <value>The event id.</value>
        int EmployeePaymentEventId { get; set; }

        /// <summary>
        /// Gets or sets the pay.
        /// </summary>
        /// <value>The pay.</value>
        int EmployeePaymentEventLineId { get; set; }

        /// <summary>
        /// Gets or sets the superannuation fund id.
        /// </summary>
        /// <value>The superannuation fund id.</value>
        int SuperannuationFundId { get; set; }

        /// <summary>
        /// Gets or sets the account.
        /// </summary>
        /// <value>The account.</value>
        int AccountId { get; set; }

        /// <summary>
        /// Gets or sets the amount.
        /// </summary>
        /// <value>The amount.</value>
        IMutableAmount Amount { get; set; }

        /// <summary>
        /// Gets or sets the line number.
        /// </summary>
        /// <value>The line number.</value>
        int LineNumber { get; set; }

        /// <summary>
        /// Gets or sets if the line is a reversal.
        /// </summary>
        /// <value>Whether the line is a reversal or not.</value>
        bool IsReversal { get; set; }

        /// <summary>
        /// Gets or sets the pay period start.
        /// </summary>
        /// <value>The pay period start.</value>
        DateTime PayPeriodStart { get; set; }

        /// <summary>
        /// Gets or sets the pay period end.
        /// </summary>
        /// <value>The pay period end.</value>
        DateTime PayPeriodEnd { get; set; }
    }
}
