namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// The IBankingAuditNotificationDetails interface for bank details audit information
    /// </summary>
    public interface IBankingAuditNotificationDetails : IAuditNoticationDetails
    {
        /// <summary>
        /// Gets or sets the ABA account number old value
        /// </summary>
        string AbaAccountNumberOld { get; set; }

        /// <summary>
        /// Gets or sets the ABA account number new value
        /// </summary>
        string AbaAccountNumberNew { get; set; }

        /// <summary>
        /// Gets or sets the account number old value
        /// </summary>
        string AccountNumberOld { get; set; }

        /// <summary>
        /// Gets or sets the account number new value
        /// </summary>
        string AccountNumberNew { get; set; }

        /// <summary>
        /// Gets or sets the account bsb old value
        /// </summary>
        string AccountBsbOld { get; set; }

        /// <summary>
        /// Gets or sets the account bsb new value
        /// </summary>
        string AccountBsbNew { get; set; }

        /// <summary>
        /// Gets or sets the PayId value old
        /// </summary>
        string PayIdValueOld { get; set; }

        /// <summary>
        /// Gets or sets the PayId value new
        /// </summary>
        string PayIdValueNew { get; set; }
    }
}
