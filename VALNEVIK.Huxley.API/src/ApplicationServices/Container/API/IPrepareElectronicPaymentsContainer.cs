#region Imports
using System;
using System.Collections.Generic;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Configuration;
#endregion


namespace VALNEVIK.Huxley.ApplicationServices.Container.API
{
    /// <summary>
    /// This interface is used for the 'master / detail lines' scenario anaolgous to the
    /// ICashPayment container when lines are required.
    /// In particular, this container is first filled with all unpaid electronic payments events, and the user
    /// selects the ones to pay and then is brought to the next screen, where the payment events selected
    /// are displayed along with their payment lines.
    /// </summary>
    public interface IPrepareElectronicPaymentsContainer : IObjectContainer
    {
        #region Interface Implementation

        /// <summary>
        /// Gets or sets the cash payment.  This is the header object of all payment events.
        /// </summary>
        /// <value>The cash payment.</value>
        ICashPaymentEvent CashPayment { get; set; }

        /// <summary>
        /// Gets the next event id that the backend service is allowing to be used for this batch.
        /// NOTE: This is not the framework Event.Id and is a 'business document reference'.  ONly create batches
        /// with this 'next available' id, as otherwise skips will occur in the event registry.
        /// </summary>
        /// <value>The cash payment next event id.</value>
        string CashPaymentNextEventId { get; set;  }


        /// <summary>
        /// Gets a value indicating whether this is a reversal.
        /// </summary>
        /// <value><c>true</c> if this is a reversal; otherwise, <c>false</c>.</value>
        bool IsReversalMode { get; set; }

        /// <summary>
        /// Gets the file extension needed based on the preferred bank file format.
        /// </summary>
        /// <value>The file extension.</value>
        string FileExtension { get; set; }

        /// <summary>
        /// Gets or sets the region that this container will use for compliance.  e.g. US, etc.
        /// </summary>
        /// <value>The compliance region.</value>
        ComplianceRegion ComplianceRegion { get; set; }

        /// <summary>
        /// Should the bank file be saved automatically and not prompted.
        /// </summary>
        bool SaveBankFile { get; set; }

        /// <summary>
        /// Kept apart from DateOccurred; OnlineProcess likewise takes a bank processing date and a
        /// separate system processing date.
        /// </summary>
        DateTime TransmissionDate { get; set; }
        DateTime DateOccurred { get; set; }
        #endregion

        /// <summary>
        /// Ids the user had picked in an earlier pass, so the selection can be shown again on the
        /// next screen.
        /// </summary>
        IEnumerable<int> PreviouslySelectedIds { get; set; }
    }
}
