// ReSharper disable CheckNamespace
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
// ReSharper restore CheckNamespace
{
    using System;
    using System.Collections.Generic;
    using VALNEVIK.Huxley.API.Core;

    /// <summary>
    /// Interface for TimeSheetEntryTransaction.
    /// </summary>
    public interface ITimeSheetEntryTransaction : IAggregateRoot
    {
        /// <summary>
        /// Gets or sets the memo.
        /// </summary>
        /// <value>The memo.</value>
        string Memo { get; set; }

        /// <summary>
        /// Gets or sets the date.
        /// </summary>
        /// <value>The date.</value>
        DateTime Date { get; set; }


        /// <summary>
        /// Gets the lines.
        /// </summary>
        /// <value>The lines.</value>
        IList<ITimeSheetEntryTransactionLine> Lines { get;  }
    }
}
