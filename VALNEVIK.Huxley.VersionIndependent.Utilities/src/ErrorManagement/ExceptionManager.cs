/*
 * Guard helpers that test a value, a string or file paths and throw this library's own exception
 * type when a test fails. Every guard builds its exception through HandleException, which puts a
 * default text in place of a null or empty message and wraps an inner exception when one is given.
 * BuildExceptionMessage flattens an exception chain into a single text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement
{
    public static class ExceptionManager
    {
        private static string FileDoesNotExistError = "Specified File '{0}' does not exist";
        public static void ThrowOnNull(object value, string message = null)
        {
            if (value == null)
            {
                throw HandleException(message);
            }
        }

        public static void ThrowOnNullOrWhitespace(string value, string message)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                throw HandleException(message);
            }
        }

        public static void ThrowOnFileNotExists(string path, string message = null)
        {
            // The message is formatted before the existence test, so a custom message can use {0}
            // for the path. Braces in the message that have no matching argument make
            // string.Format throw even when the file exists.
            var format = string.Format(message ?? FileDoesNotExistError, path);
            // File.Exists returns false rather than throwing for a null, empty or invalid path, so
            // such paths also end in the exception.
            if (!System.IO.File.Exists(path)) 
            {
                throw HandleException(format);
            }
        }

        public static void ThrowOnAllFilesNotExists(IEnumerable<string> paths, string message)
        {
            // Stops at the first missing path; the paths after it are not checked.
            foreach (var path in paths)
            {
                ThrowOnFileNotExists(path, message);
            }
        }

        public static HuxleyVersionIndependentUtilitiesException HandleException(string message, Exception inner = null)
        {
            if (string.IsNullOrEmpty(message))
            {
                message = "No message specified";
            }
            return inner != null
               ? new HuxleyVersionIndependentUtilitiesException(message, inner)
               : new HuxleyVersionIndependentUtilitiesException(message);
        }

        public static HuxleyVersionIndependentUtilitiesException HandleException(Exception e)
        {
            return new HuxleyVersionIndependentUtilitiesException(e);
        }

        public static string BuildExceptionMessage(Exception e)
        {
            var stringBuilder = new StringBuilder();
            stringBuilder.AppendLine(e.Message);
            stringBuilder.AppendLine(e.StackTrace);
            // Example: an exception with one inner exception yields the outer message and stack,
            // then a separator line, then the inner message and stack.
            while (e.InnerException != null)
            {
                e = e.InnerException;
                stringBuilder.AppendLine("Inner Exception ------------------>");
                stringBuilder.AppendLine(e.Message);
                stringBuilder.AppendLine(e.StackTrace);
            }
            return stringBuilder.ToString();
        }
    }
}
