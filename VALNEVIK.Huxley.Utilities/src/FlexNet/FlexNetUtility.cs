/*
 * Drives product update registration and notifications through a COM update agent and a
 * registration executable. Each operation first resolves a product code GUID with
 * GetProductCodeGuid. That call needs SetProductName to have been called, reads an App Paths
 * registry key, and falls back to a built-in default GUID. COM and process-launch failures are
 * logged and reported as false.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using VALNEVIK.Huxley.Utilities.FileSystem;
using VALNEVIK.Huxley.Utilities.Update;
using VALNEVIK.Huxley.Utilities.Win32;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication;
using FNCClient11Lib;

namespace VALNEVIK.Huxley.Utilities.FlexNet
{
    public class FlexNetUtility : IProductUpdateUtility
    {
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Static, so one name is shared by the whole process and must be set before any other
        /// member is used.
        /// </summary>
        private static string _productName;

        private const string REGISTRY_APP_PATHS = @"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths";
        private const string REGISTRY_PRODUCTCODE = "Product_GUID";
        private const string DEFAULT_HUXLEY_GUID = "{92B27731-18CC-445E-8502-EDA490F441E7}";
        private const string VALNEVIK_REGFORUPDATES_EXECUTABLE_FILE = "VALNEVIKRegUpdate.exe";

        /// <summary>
        /// For example, with entry executable "App.exe" and product name "P", it reads
        /// HKLM\SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\App.exe\P, value Product_GUID.
        /// The unset-name exception is thrown outside the try, and every caller calls this outside
        /// its own try, so that exception reaches the caller.
        /// </summary>
        private static string GetProductCodeGuid()
        {
            if (string.IsNullOrEmpty(_productName))
            {
                throw new InvalidOperationException("Need to set the product name.");
            }

            //if we don't have the registry value set, we just try to return the default one.
            var theGuid = DEFAULT_HUXLEY_GUID; 
            try
            {
                // A null entry assembly or any registry failure lands in the catch, which returns
                // the default GUID.
                string executeableFileName = System.IO.Path.GetFileName(DirectoryUtils.GetPathFromUri(System.Reflection.Assembly.GetEntryAssembly().CodeBase)) ?? string.Empty;

                var keyName = string.Format(@"{0}\{1}\{2}", REGISTRY_APP_PATHS, executeableFileName, _productName);

                var productCodeKey = Registry.LocalMachine.OpenSubKey(keyName);

                if (productCodeKey != null)
                {
                    var guid = productCodeKey.GetValue(REGISTRY_PRODUCTCODE);
                    if (guid != null)
                    {
                        theGuid = guid.ToString();
                    }
                }
                return theGuid;
            }
            catch (Exception exception)
            {
                _logger.ErrorException("Failed to get a key from registry.", exception);
                return theGuid;
            }
        }

        public static void SetProductName(string producName)
        {
            _productName = producName;
        }

        /// <summary>
        /// Starts the registration executable in the entry assembly's folder. True means only that
        /// LaunchExecutable did not throw.
        /// </summary>
        public static bool RegisterForUpdates()
        {
            string productCodeGuid = GetProductCodeGuid();
            string sourceDirectory = System.IO.Path.GetDirectoryName(DirectoryUtils.GetPathFromUri(System.Reflection.Assembly.GetEntryAssembly().CodeBase)) ?? string.Empty;
            // The GUID is wrapped in double quotes so it is passed as a single argument.
            string argument = string.Format(@"""{0}""", productCodeGuid);

            var processStartInfo = new System.Diagnostics.ProcessStartInfo
                                       {
                                           FileName = VALNEVIK_REGFORUPDATES_EXECUTABLE_FILE,
                                           WorkingDirectory = sourceDirectory,
                                           Arguments = argument
                                       };
            
            try
            {
                Win32Wrapper.LaunchExecutable(processStartInfo);
                return true;
            }
            catch (Exception ex)
            {
                _logger.ErrorException("Failed to start process.", ex);
                return false;
            }
        }

        public bool CheckForUpdates()
        {
            string productCodeGuid = GetProductCodeGuid();

            try
            {
                // Creates the agent COM object from its class ID. A missing registration or a
                // failed cast lands in the catch and returns false.
                Type uSAgentType = Marshal.GetTypeFromCLSID(new Guid("B906071E-9281-44B9-BBDB-98893081D222"));
                var uSAgent = (IUSAgent6)(USAgent)Activator.CreateInstance(uSAgentType);
                uSAgent.ShowNotifications(productCodeGuid, ApplicationContext.AC_APP_MENU);
                return true;
            }
            catch (Exception ex)
            {
                _logger.ErrorException("Failed to check for updates.", ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the current state, requests the opposite, then reads it back. For example, current
        /// true leads to EnableService(false), and a read-back of false gives !true == false, so
        /// the result is true. A state that did not change returns false.
        /// </summary>
        public static bool ToggleUpdateNotification()
        {
            string productCodeGuid = GetProductCodeGuid();

            try
            {
                Type uSAgentType = Marshal.GetTypeFromCLSID(new Guid("B906071E-9281-44B9-BBDB-98893081D222"));
                var uSAgent = (USAgent)Activator.CreateInstance(uSAgentType);
                bool current = uSAgent.IsServiceEnabled(productCodeGuid);
                uSAgent.EnableService(productCodeGuid, !current);
                bool latest = uSAgent.IsServiceEnabled(productCodeGuid);
                return (!current == latest);
            }
            catch (Exception ex)
            {
                _logger.ErrorException("Failed dto toggle update notification.", ex);
                return false;
            }
        }

        /// <summary>
        /// False means either that notifications are off or that the COM call failed, and callers
        /// cannot tell which.
        /// </summary>
        public static bool IsUpdateNotificationEnabled()
        {
            string productCodeGuid = GetProductCodeGuid();

            try
            {
                Type uSAgentType = Marshal.GetTypeFromCLSID(new Guid("B906071E-9281-44B9-BBDB-98893081D222"));
                var uSAgent = (USAgent)Activator.CreateInstance(uSAgentType);
                bool current = uSAgent.IsServiceEnabled(productCodeGuid);
                return current;
            }
            catch (Exception ex)
            {
                _logger.ErrorException("Failed to check is updadte notification enabled.", ex);
                return false;
            }
        }
    }
}
