namespace VALNEVIK.Huxley.Utilities.AuditHistoryNotifications
{
    /// <summary>
    /// Will be used to set/store details for Banking WizardDetails audit notification message to be processed.
    /// </summary>
    public interface IBankingAuditNotificationDetails:IAuditNoticationDetails
    {
        /// <summary>
        /// Each banking field comes as an old and new pair, letting the e-mail show both.
        /// </summary>
        string AbaAccountNumberOld { get; set; }
        string AbaAccountNumberNew { get; set; }
        string AccountNumberOld { get; set; }
        string AccountNumberNew { get; set; }
        string AccountBsbOld { get; set; }
        string AccountBsbNew { get; set; }
    }
}
