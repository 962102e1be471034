namespace VALNEVIK.Huxley.Utilities.SQL
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Exception thrown when the database drop was unsuccessful
    /// </summary>
    [Serializable]
    public class FailedToDropDatabaseException : Exception
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="FailedToDropDatabaseException"/> class.
        /// </summary>
        public FailedToDropDatabaseException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FailedToDropDatabaseException"/> class.
        /// </summary>
        /// <param name="message">
        /// The exception message.
        /// </param>
        public FailedToDropDatabaseException(string message) : base(message)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FailedToDropDatabaseException"/> class.
        /// </summary>
        /// <param name="message">
        /// The exception message.
        /// </param>
        /// <param name="inner">
        /// The inner exception.
        /// </param>
        public FailedToDropDatabaseException(string message, Exception inner) : base(message, inner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FailedToDropDatabaseException"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected FailedToDropDatabaseException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }
}
