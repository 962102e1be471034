namespace VALNEVIK.Huxley.API.Enums.OnlinePayments
{
    /// <summary>
    /// Unknown is value 0. The other members mark which product a transaction came from.
    /// </summary>
    public enum OperationSourceType
    {
        Unknown,
        /// <summary>
        /// It is a VALNEVIK Assist AP Link transaction.
        /// </summary>
        ARL,
        /// <summary>
        /// It is a VALNEVIK Assist Solo transaction
        /// </summary>
        Solo,
        /// <summary>
        /// It is a VALNEVIK Business transaction.
        /// </summary>
        MYOBB
    }
}
