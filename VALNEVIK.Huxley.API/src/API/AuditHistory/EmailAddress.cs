namespace VALNEVIK.Huxley.API.AuditHistory
{
    /// <summary>
    /// Class to represent an EmailAddress in the Audit History
    /// </summary>
    public class EmailAddress
    {
    }
}
