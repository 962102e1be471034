namespace VALNEVIK.Huxley.Utilities.ARLive.ABN
{
    /// <summary>
    /// The "status" of a lookup reply: the register's ABN statuses, or the outcome of a failed lookup.
    /// </summary>
    public enum AbnOnLineStatus
    {
        Error,
        InvalidAbn,
        Active,
        Cancelled
    }
}
