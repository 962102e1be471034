/*
 * Loads SQL script text and other embedded resources from this assembly. GetSqlScripts resolves
 * named scripts through the DbScripts resource table, and GetEmbeddedResource reads a manifest
 * resource stream to its end.
 */
namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;

    public class DbScriptsUtil
    {
        private static readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        public const string CurrencyListXml = "Currency.xml";

        public static IList<string> GetSqlScripts(IEnumerable<string> scriptNames)
        {
            var scriptKeys = scriptNames.ToList();
            var scripts = scriptKeys.Select(scriptName => DbScripts.ResourceManager.GetString(scriptName)).ToList();
            // Only the first missing name is reported. For names A, B and C with B and C absent,
            // the message is "Missing B from DbScripts resources". An empty name list gives an
            // empty list.
            int failedIndex = scripts.IndexOf(null);
            if (failedIndex >= 0)
            {
                throw new Exception(string.Format("Missing {0} from DbScripts resources", scriptKeys[failedIndex]));
            }

            return scripts;
        }

        public static string GetEmbeddedResource(string resourceName)
        {
            var assembly = Assembly.GetExecutingAssembly();
            // Takes the first manifest name that contains resourceName anywhere, so a short name
            // such as Currency.xml matches a fully qualified resource name. When nothing matches,
            // path is null and GetManifestResourceStream throws, which the catch turns into a
            // logged null.
            var path = assembly.GetManifestResourceNames().FirstOrDefault(r => r.Contains(resourceName));

            try
            {
                using (var stream = assembly.GetManifestResourceStream(path))
                {
                    if (stream == null)
                    {
                        Logger.Error("The resource '{0}' stream is null.", resourceName);
                        return null;
                    }
                    using (var reader = new StreamReader(stream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.ErrorException("Error getting embeded resource '" + resourceName + "'", ex);
                return null;
            }
        }
    }
}
