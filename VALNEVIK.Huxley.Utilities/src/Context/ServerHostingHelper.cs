/*
 * Exposes the hosting settings read from appSettings: whether server self-hosting mode is on, and
 * the base server address, which can be overridden at runtime. The presence of an address is what
 * marks the process as server side.
 */
using System;
using System.Configuration;

namespace VALNEVIK.Huxley.Utilities.Context
{
    public class ServerHostingHelper
    {
        private static string _baseServerAddress;

        private static readonly Lazy<bool> networkHostingMode = new Lazy<bool>(() =>
        {
            // A missing or non-boolean ServerSelfHostingMode value leaves the result false; the
            // value is read once and cached for the life of the process.
            bool.TryParse(ConfigurationManager.AppSettings["ServerSelfHostingMode"], out bool selfHostingMode);

            return selfHostingMode;
        });

        private static readonly Lazy<string> baseServerAddress = new Lazy<string>(() =>
        {
            return ConfigurationManager.AppSettings["BaseServerAddress"];
        });

        public static bool NetworkHostingMode => networkHostingMode.Value;

        public static string BaseServerAddress 
        { 
            get
            {
                // An assigned address takes precedence; setting null or whitespace makes the next
                // read fall back to the configured BaseServerAddress.
                if (string.IsNullOrWhiteSpace(_baseServerAddress))
                {
                    _baseServerAddress = baseServerAddress.Value;
                }

                return _baseServerAddress;
            }
            set
            {
                _baseServerAddress = value;
            }
        }

        /// <summary>
        /// Only null counts as absent, so any configured or assigned string marks the process as
        /// server side.
        /// </summary>
        public static bool IsServerSide => BaseServerAddress != null;
    }
}
