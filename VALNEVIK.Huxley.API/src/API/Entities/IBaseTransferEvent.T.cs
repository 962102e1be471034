using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.ValueObjects;
using VALNEVIK.Huxley.API.Entities.Lines;
using VALNEVIK.Huxley.API.Configuration;

namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This interface defines the basic contract of all the cash payments and we receipts.
    /// </summary>
    /// <typeparam name="TLine">The type of line used in the transaction</typeparam>
    public interface IBaseTransferEvent<TLine> : IBaseTransferEvent, IBaseTransferEventBase where TLine : IBaseTransferEventLine
    {
        /// <summary>
        /// Gets the lines.
        /// </summary>
        /// <value>The lines.</value>
        IList<TLine> Lines { get; }
    }
}
