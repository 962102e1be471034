using System;
using System.Diagnostics;
using System.Text;
using System.Threading;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    /// <summary>
    /// Provides Exception processing extension methods
    /// </summary>
    public static class ExceptionDetailsCollector
    {
        /// <summary>
        /// Get the details from the exception in string form
        /// </summary>
        /// <param name="ex">Exception to process</param>
        /// <returns>Details of the exception(s) as a string</returns>
        public static string CollectDetails(this Exception ex)
        {
            var buf = new StringBuilder();
            CollectDetails(ex, buf);
            return buf.ToString();
        }

        /// <summary>
        /// Populates the provided string builder with the details of the exception under management
        /// </summary>
        /// <remarks>
        /// In addition to providing details of the exception, the corresponding thread stack is also
        /// obtained and provided.  This is necessary as the thread stack provides information pertinent
        /// to detecting the source of the exception.
        /// </remarks>
        /// <param name="ex">The exception to collect details for</param>
        /// <param name="sb">The description builder to be populated with details of the exception</param>
        public static void CollectDetails(this Exception ex, StringBuilder sb)
        {
            // A null exception is allowed; only the header, the thread stack and the footer are
            // written.
            if (sb == null) throw new ArgumentNullException("sb");
            sb.AppendLine();
            sb.AppendLine("** Details of Exception");
            // This is the stack of the collecting thread at this moment, which may differ from the
            // exception's throw site.
            AddThreadStack(sb);
            Traverse(0, sb, ex);
            sb.AppendLine("** End of Details");
        }

        /// <summary>
        /// Adds the current thread stack to the provided string builder
        /// </summary>
        /// <param name="sb">The string builder to be included in the thread stack</param>
        /// <remarks>
        /// The thread stack is required to investigate the flow of control that has led up to
        /// this point.
        /// </remarks>
        public static void AddThreadStack(StringBuilder sb)
        {
            if (sb == null) throw new ArgumentNullException("sb");
            // The true argument captures file and line information, which needs debug symbols to
            // be present.
            String strStack = new StackTrace(true).ToString();
            sb.AppendFormat("\r\nThread [{0}] stack trace: \r\n{1}\r\n", Thread.CurrentThread.ManagedThreadId, strStack);
        }

        /// <summary>
        /// Walks the InnerException chain only; the inner exceptions of an AggregateException
        /// beyond the first are not listed.
        /// </summary>
        private static void Traverse(int index, StringBuilder sb, Exception exception)
        {
            Exception innerException = exception;
            for (; null != innerException; innerException = innerException.InnerException)
            {
                WriteProperties(index, sb, innerException);
                // The index counts depth, so the outermost exception is 0 and each inner exception
                // is one more.
                ++index;
            }
        }

        private static void WriteProperties(int index, StringBuilder sb, Exception ex)
        {
            sb.AppendFormat("Index: {0}\r\n", index);
            sb.AppendFormat("Type: {0}\r\n", ex.GetType());
            sb.AppendFormat("Message: {0}\r\n", ex.Message);
            sb.AppendFormat("Source: {0}\r\n", ex.Source);
            sb.AppendFormat("Target: {0}\r\n", ex.TargetSite);
            sb.AppendFormat("Exception Stack Trace: \r\n{0}\r\n", ex.StackTrace);
            sb.AppendLine();
        }
    }
}
