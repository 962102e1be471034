namespace VALNEVIK.Huxley.Utilities.Configuration
{
    using System.Configuration;

    /// <summary>
    ///   Wraps the logic for obtaining and loading the configuration section for the cloud client.
    /// </summary>
    public class CloudClientConfigurationSection : ConfigurationSection, ICloudClientConfiguration
    {
        /// <summary>
        ///   The section name that identifies the configuration section.
        /// </summary>
        public const string ConfigurationSectionPropertyName = "cloudClient";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string HuxleyServicesUrlPropertyName = "huxleyServicesUrl";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string CollaborationServicesUrlPropertyName = "collaborationServicesUrl";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string CompanyFileIdentityProviderUrlPropertyName = "companyFileIdentityProviderUrl";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        public const string ValnevikIdentityProviderUrlPropertyName = "valnevikIdentityProviderUrl";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string CreateCompanyFileTimeoutSecondsPropertyName = "createCompanyFileTimeoutSeconds";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string CreateCompanyFileFromUploadedTimeoutSecondsPropertyName = "createCompanyFileFromUploadedTimeoutSeconds";

        /// <summary>
        ///   Name of the property to be retrieved.
        /// </summary>
        private const string ProvisionCloudFileMaxPollTimeSecondsPropertyName = "provisionCloudFileMaxPollTimeSeconds";

        /// <summary>
        ///   Object for locking thread concurrency.
        /// </summary>
        private static readonly object ConfigurationLoadLockObj = new object();

        /// <summary>
        /// Cache of the Cloud Client Configuration.
        /// </summary>
        private static ICloudClientConfiguration _current;

        /// <summary>
        ///   Initializes a new instance of the <see cref="CloudClientConfigurationSection" /> class.
        /// </summary>
        private CloudClientConfigurationSection()
        {
        }

        /// <summary>
        /// Returns the "cloudClient" section loaded once per process and cached until
        /// ReloadConfiguration is called. If the section is absent from the configuration file,
        /// GetSection returns null and so does this property. Callers must then handle null, and
        /// every later read tries the load again.
        /// </summary>
        public static ICloudClientConfiguration Configuration
        {
            get
            {
                // The first check skips the lock once the cache is filled. The second check,
                // inside the lock, stops two threads that both saw null from loading the section
                // twice.
                if (_current == null)
                {
                    lock (ConfigurationLoadLockObj)
                    {
                        if (_current == null)
                        {
                            // The cast fails with InvalidCastException if the configuration file
                            // maps "cloudClient" to some other section type.
                            _current = (CloudClientConfigurationSection)ConfigurationManager.GetSection(ConfigurationSectionPropertyName);
                        }
                    }
                }

                return _current;
            }
        }

        /// <summary>
        /// Clears only this class's cache. ConfigurationManager keeps its own cached copy of the
        /// section, so the next read may return the same values unless that section has been
        /// refreshed too.
        /// </summary>
        public static void ReloadConfiguration()
        {
            lock (ConfigurationLoadLockObj)
            {
                // The lock only makes the clear wait for any load in progress. A reader that
                // skipped the lock may still return the old instance.
                _current = null;
            }
        }

        /// <summary>
        ///   Gets the URL to the Huxley Services.
        /// </summary>
        /// <value>The Huxley Services URL.</value>
        [ConfigurationProperty(HuxleyServicesUrlPropertyName)]
        internal string HuxleyServicesUrl
        {
            get
            {
                // Not required, so this is null when the attribute is absent. Callers must handle
                // a missing URL.
                return (string)this[HuxleyServicesUrlPropertyName];
            }
        }

        /// <summary>
        ///   Gets the URL to the Collaboration Services.
        /// </summary>
        /// <value>The Collaboration Services URL.</value>
        [ConfigurationProperty(CollaborationServicesUrlPropertyName, IsRequired = true)]
        internal string CollaborationServicesUrl
        {
            get
            {
                // IsRequired makes loading the section fail with a ConfigurationErrorsException
                // when this attribute is missing.
                return (string)this[CollaborationServicesUrlPropertyName];
            }
        }

        /// <summary>
        ///   Gets the URL to the Company File Services.
        /// </summary>
        /// <value>The Company FIle Identity Service URL.</value>
        [ConfigurationProperty(CompanyFileIdentityProviderUrlPropertyName)]
        internal string CompanyFileIdentityProviderUrl
        {
            get
            {
                // Optional like HuxleyServicesUrl, so this may be null.
                return (string)this[CompanyFileIdentityProviderUrlPropertyName];
            }
        }

        /// <summary>
        ///   Gets the URL to the VALNEVIK Services.
        /// </summary>
        /// <value>The VALNEVIK Identity Service URL.</value>
        [ConfigurationProperty(ValnevikIdentityProviderUrlPropertyName, IsRequired = true)]
        internal string ValnevikIdentityProviderUrl
        {
            get
            {
                // Required. Its attribute name is the one public name constant, so other code can
                // refer to it.
                return (string)this[ValnevikIdentityProviderUrlPropertyName];
            }
        }

        /// <summary>
        /// Gets the timeout for create company file command in seconds.
        /// </summary>
        /// <value>
        /// The timeout for create company file command in seconds.
        /// </value>
        [ConfigurationProperty(CreateCompanyFileTimeoutSecondsPropertyName, IsRequired = false, DefaultValue = 300)]
        public int CreateCompanyFileTimeoutSeconds
        {
            get
            {
                // Falls back to 300 seconds (5 minutes) when the attribute is absent. It is not
                // part of ICloudClientConfiguration, so callers that only hold the interface
                // cannot read it.
                return (int)this[CreateCompanyFileTimeoutSecondsPropertyName];
            }
        }

        /// <summary>
        /// Gets the create company file from uploaded timeout seconds.
        /// </summary>
        /// <value>
        /// The create company file from uploaded timeout seconds.
        /// </value>
        [ConfigurationProperty(CreateCompanyFileFromUploadedTimeoutSecondsPropertyName, IsRequired = false, DefaultValue = 10800)]
        public int CreateCompanyFileFromUploadedTimeoutSeconds
        {
            get
            {
                // The default is 10800 seconds, which is 3 hours.
                return (int)this[CreateCompanyFileFromUploadedTimeoutSecondsPropertyName];
            }
        }

        /// <summary>
        /// Gets the provision cloud file maximum poll time in seconds.
        /// </summary>
        /// <value>
        /// The provision cloud file maximum maximum poll time in seconds.
        /// </value>
        [ConfigurationProperty(ProvisionCloudFileMaxPollTimeSecondsPropertyName, IsRequired = false, DefaultValue = 10800)]
        public int ProvisionCloudFileMaxPollTimeSeconds
        {
            get
            {
                // The default is 10800 seconds (3 hours). This is the upper limit on polling time,
                // not the interval between polls.
                return (int)this[ProvisionCloudFileMaxPollTimeSecondsPropertyName];
            }
        }

        #region Explicit Interface Implementation of ICloudClientConfiguration

        /// <summary>
        /// The interface members are explicit, so the internal URL properties can meet the public
        /// interface without becoming public on the class.
        /// </summary>
        int ICloudClientConfiguration.ProvisionCloudFileMaxPollTimeSeconds
        {
            get
            {
                return this.ProvisionCloudFileMaxPollTimeSeconds;
            }
        }

        int ICloudClientConfiguration.CreateCompanyFileFromUploadedTimeoutSeconds
        {
            get
            {
                return this.CreateCompanyFileFromUploadedTimeoutSeconds;
            }
        }

        string ICloudClientConfiguration.HuxleyServicesUrl
        {
            get
            {
                return this.HuxleyServicesUrl;
            }
        }

        string ICloudClientConfiguration.CollaborationServicesUrl
        {
            get
            {
                return this.CollaborationServicesUrl;
            }
        }

        string ICloudClientConfiguration.CompanyFileIdentityProviderUrl
        {
            get
            {
                return this.CompanyFileIdentityProviderUrl;
            }
        }

        string ICloudClientConfiguration.ValnevikIdentityProviderUrl
        {
            get
            {
                return this.ValnevikIdentityProviderUrl;
            }
        }

        #endregion Explicit Interface Implementation of ICloudClientConfiguration
    }
}
