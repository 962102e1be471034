/*
 * Exception type for a feature mismatch. The protected constructor lets it be rebuilt during
 * serialization.
 */
using System;
using System.Runtime.Serialization;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement
{
    [Serializable]
    public class FeatureMismatchException : Exception
    {
        /// <summary>
        /// Passes a null inner exception on to the two-argument constructor.
        /// </summary>
        public FeatureMismatchException(string message)
            : this(message, null)
        {
        }

        public FeatureMismatchException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected FeatureMismatchException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
