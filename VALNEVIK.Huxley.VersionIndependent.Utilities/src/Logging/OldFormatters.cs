/*
 * Extension methods for logging through an IOldLogger that may be null: each one returns at once
 * when the logger is null and otherwise forwards to Log, Info or Error. Method calls and caught
 * exceptions become Custom-level lines, so loggers that prefix levels print them bare.
 */
namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Logging
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public static class OldFormatters
    {
        public static void LogAtLevel(this IOldLogger logger, OldLogLevel level, string message = null)
        {
            if (logger == null) return;
            logger.Log(level, message);
        }

        public static void LogMethodCall(this IOldLogger logger, string methodName, params string[] parameters)
        {
            if (logger == null) return;
            logger.Log(OldLogLevel.Custom, FormatMethodCall(methodName, parameters));
        }

        public static void LogInfo(this IOldLogger logger, string info)
        {
            if (logger == null) return;
            logger.Info(info);
        }

        public static void LogError(this IOldLogger logger, string error)
        {
            if (logger == null) return;
            logger.Error(error);
        }

        public static void LogMethodException(this IOldLogger logger, string method, Exception e)
        {
            if (logger == null || e == null) return;
            // A null exception logs nothing; otherwise its full ToString text, stack trace
            // included, goes to the string overload.
            logger.LogMethodException(method, e.ToString());
        }

        public static void LogMethodException(this IOldLogger logger, string method, string msg)
        {
            if (logger == null) return;
            var methodName = string.Format("{0}(): CaughtException", method);

            // Writes three separate lines: "Name(): CaughtException", a marker line, then the
            // message.
            logger.Log(OldLogLevel.Custom, methodName);
            logger.Log(OldLogLevel.Custom, "Inner Exception ------------------>");
            logger.Log(OldLogLevel.Custom, msg);
        }

        public static string FormatMethodCall(string methodName, params string[] parameters)
        {
            // For ("Run", "a", "b") this gives "Method: Run(a, b)", and with no parameters it
            // gives "Method: Run()".
            return string.Format("Method: {0}({1})", methodName, FormatArgs(parameters));
        }

        public static string FormatArgs(IEnumerable<string> args)
        {
            if (args == null) return string.Empty;

            var argList = args.ToList();

            if (argList.Any())
                return argList.Aggregate((a, n) => string.Format("{0}, {1}", a, n ?? "null"));

            return string.Empty;
        }
    }
}
