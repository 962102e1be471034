namespace VALNEVIK.Huxley.API.AuditHistory
{
    using System.Collections.Generic;

    /// <summary>
    /// Interface for bank details audit notification details
    /// </summary>
    public interface IBankingAuditNotification : IAuditNotification
    {
        /// <summary>
        /// Gets the audit details property
        /// </summary>
        List<IBankingAuditNotificationDetails> AuditDetails { get; }

        /// <summary>
        /// Add a banking audit notification details to list.
        /// </summary>
        /// <param name="notificationDetails">The bank details changes notification.</param>
        void AddBankingNotificationDetails(IBankingAuditNotificationDetails notificationDetails);
    }
}
