using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities
{
    /// <summary>
    /// A Helper Class that is used mainly for 
    /// throwing exceptions on special conditions check
    /// </summary>
    public static class ExceptionManager
    {
        /// <summary>
        /// Checks the object that is passed into the method for null value
        /// </summary>
        /// <param name="value">object to check for nullability</param>
        /// <param name="message">This message will be put into exception. If null a generic message will be used.</param>
        public static void ThrowOnNull(object value, string message = null)
        {
            if (value == null)
                throw HandleException(message);
        }

        /// <summary>
        /// Checks the string that is passed into the method and verifies that it is not null, empty
        /// or made of blank characters only, if it is then it throws an exception with the message
        /// passed into the mthod
        /// </summary>
        /// <param name="value">string value to check for nullability or blankness</param>
        /// <param name="message">String to appear in the exception</param>
        public static void ThrowOnNullOrWhitespace(string value, string message)
        {
            if (String.IsNullOrWhiteSpace(value))
                throw HandleException(message);
        }

        /// <summary>
        /// Checks to make sure that the file path passed into the method exists, 
        /// if it doesn't then it throws an exception using the string passed into the
        /// method as the message in the exception
        /// </summary>
        /// <param name="path">path of the file to check whether it exists or not</param>
        /// <param name="message">Message in the exception if file doesn't exists</param>
        public static void ThrowOnFileNotExists(string path, string message = null)
        {
            // A custom message is a format string too: {0} receives the path, and literal braces
            // must be doubled. It is formatted even when the file exists.
            var messageToUse = string.Format(message ?? "Specified File '{0}' does not exist", path);
            if (!File.Exists(path))
                throw HandleException(messageToUse);
        }

        /// <summary>
        /// Checks to make sure whether all file paths passed into the method exists, 
        /// if any of them doesn't then it throws an exception using the string passed into the
        /// method as the message in the exception
        /// </summary>
        /// <param name="paths">collection of file paths to check whether it exists or not</param>
        /// <param name="message">Message in the exception if file doesn't exists</param>
        public static void ThrowOnAllFilesNotExists(IEnumerable<string> paths, string message)
        {
            // Stops at the first missing path. An empty collection passes, and a null one throws
            // before any check.
            foreach (var path in paths)
            {
                ThrowOnFileNotExists(path, message);
            }
        }

        /// <summary>
        /// Throws an exception if the file is not in the folder passed in
        /// Test strings are not compared as case sensitive
        /// </summary>
        public static void ThrowOnFileNotInExpectedFolder(string fullPathName, string expectedFolder, string messageFormat)
        {
            // The trailing separator stops a sibling such as C:\DataOld\a.txt from passing as
            // inside C:\Data.
            var adjustedFolder = expectedFolder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? expectedFolder : expectedFolder + Path.DirectorySeparatorChar.ToString();
            if (!fullPathName.StartsWith(adjustedFolder, StringComparison.InvariantCultureIgnoreCase))
                throw HandleException(String.Format(messageFormat, fullPathName));
        }

		/// <summary>
		/// Throws an exception if the the folder path passed in is not expectedFolder
		/// Test strings are not compared as case sensitive
		/// </summary>
		public static void ThrowOnFolderNotInExpectedFolder(string folderName, string expectedFoder, string messageFormat)
		{
			// Both sides get a trailing separator, so the expected folder itself passes, while
			// C:\DataOld does not match C:\Data.
			var folder = folderName.EndsWith(Path.DirectorySeparatorChar.ToString()) ? folderName : folderName + Path.DirectorySeparatorChar.ToString();
			var expected = expectedFoder.EndsWith(Path.DirectorySeparatorChar.ToString()) ? expectedFoder : expectedFoder + Path.DirectorySeparatorChar.ToString();
			if (!folder.StartsWith(expected, StringComparison.InvariantCultureIgnoreCase))
				throw HandleException(String.Format(messageFormat, folderName));
		}

        /// <summary>
        /// Throws an exception if the file does not have the expected extension
        /// Test strings are not compared as case sensitive
        /// </summary>
        public static void ThrowOnUnexpectedFileExtension(string fileName, string expectedExtension,
            string messageFormat)
        {
            var fileExtension = Path.GetExtension(fileName);

            // Path.GetExtension keeps the leading dot, so expectedExtension must include it, e.g.
            // ".zip". A name with no extension always fails.
            if (string.IsNullOrWhiteSpace(fileExtension) ||
                !fileExtension.Equals(expectedExtension, StringComparison.InvariantCultureIgnoreCase))
                throw HandleException(String.Format(messageFormat, fileExtension));
        }
        /// <summary>
		/// Throws an exception if the file does not have one of the expected extensions
		/// Test strings are not compared as case sensitive
        /// </summary>
		public static void ThrowOnUnexpectedFileExtensions(string fileName, string[] expectedExtensions, string messageFormat)
		{
			var fileExtension = Path.GetExtension(fileName);

			// A name with no extension is rejected before the list is consulted, so an empty
			// string in expectedExtensions never admits it.
			if (string.IsNullOrWhiteSpace(fileExtension))
				throw HandleException(String.Format(messageFormat, fileExtension));

			// An empty expectedExtensions array makes All true, so every file is rejected.
			if (expectedExtensions.All(expectedExtension => !fileExtension.Equals(expectedExtension, StringComparison.InvariantCultureIgnoreCase)))
				throw HandleException(String.Format(messageFormat, fileExtension));
		}

        /// <summary>
        /// Creates a HuxleyVersionIndependentUtilitiesException based on the message and inner exception paramters
        /// </summary>
        /// <param name="message">Message for the exception</param>
        /// <param name="inner">Inner exception if any</param>

        public static HuxleyVersionIndependentUtilitiesException HandleException(string message, Exception inner = null)
        {
            // Null or empty is replaced so the exception always has text. Whitespace-only text is
            // kept as given.
            if (String.IsNullOrEmpty(message))
                message = "No message specified";

            return inner == null 
                ? new HuxleyVersionIndependentUtilitiesException(message) 
                : new HuxleyVersionIndependentUtilitiesException(message, inner);
        }

        /// <summary>
        /// Creates a HuxleyVersionIndependentUtilitiesException wrapping the exception paramter
        /// </summary>
        /// <param name="e">Exception that was generated normally</param>
        public static HuxleyVersionIndependentUtilitiesException HandleException(Exception e)
        {
            // The outer Message is empty here. The detail is in InnerException, which
            // BuildExceptionMessage includes.
            return new HuxleyVersionIndependentUtilitiesException(e);
        }

        /// <summary>
        /// Flattens the message and stack trace of the exception and each InnerException, outermost
        /// first, with a marker line before each inner one. Only the InnerException chain is
        /// followed.
        /// </summary>
        public static string BuildExceptionMessage(Exception e)
        {
            var sb = new StringBuilder();
            sb.AppendLine(e.Message);
            sb.AppendLine(e.StackTrace);
            var inner = e.InnerException;
            while (inner != null)
            {
                sb.AppendLine("Inner Exception ------------------>");
                sb.AppendLine(inner.Message);
                sb.AppendLine(inner.StackTrace);
                inner = inner.InnerException;
            }
            return sb.ToString();
        }
    }
}
