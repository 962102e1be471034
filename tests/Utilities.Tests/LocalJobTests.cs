/*
 * Tests across the general utilities library in four classes: feature toggles, tokens and identity
 * errors; configuration, service bindings, the registry and telemetry settings; company-file
 * database jobs on SQL Server Compact files; and compression, conversion helpers, date filters,
 * cancellable async calls and a tree with scoped values. Several tests touch process-wide state,
 * namely the toggle SDK instance, Throttler, DateFiltersStore, a local-machine registry key and a
 * local HTTP port, and reset or remove it within the test. File-based tests work inside a TempDir
 * held by a using block.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32;
using Valnevik.IdentityModel.Clients.LiveDirectory;
using VALNEVIK.Huxley.ServiceModel.Compression;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.Analytics;
using VALNEVIK.Huxley.Utilities.Async;
using VALNEVIK.Huxley.Utilities.ARLive.FeatureToggleClient;
using VALNEVIK.Huxley.Utilities.Codecs;
using VALNEVIK.Huxley.Utilities.Compression;
using VALNEVIK.Huxley.Utilities.Context;
using VALNEVIK.Huxley.Utilities.Core;
using VALNEVIK.Huxley.Utilities.DataPlatformTelemetry;
using VALNEVIK.Huxley.Utilities.FlexNet;
using VALNEVIK.Huxley.Utilities.OAuth;
using VALNEVIK.Huxley.Utilities.SQL;
using VALNEVIK.Huxley.Utilities.WinRegistry;
using Xunit;

namespace Utilities.Tests
{
    public class FeatureAndIdentityTests
    {
        [Fact]
        public void Feature_toggles_read_off_without_a_split_key_or_an_offline_entry()
        {
            // A flag with no offline entry in the hardcoded client reads as the string "False",
            // not as a missing key.
            var offline = new HardcodedFeatureToggleClient("company-1").GetFeature("arl-purple-pay");
            Assert.Equal("False", offline["IsEnabled"]);

            // Initialising the SDK with a null key leaves no instance, and a toggle client then
            // reports the flag as disabled; the empty-name argument check still throws.
            SplitSdk.Initialize(null);
            Assert.Null(SplitSdk.Instance);
            Assert.Equal("False", new SplitToggleClient("company-1").GetFeature("arl-purple-pay")["IsEnabled"]);
            Assert.Throws<ArgumentNullException>(() => new SplitToggleClient("company-1").GetFeature(""));
        }

        [Fact]
        public void Split_treatment_on_enables_and_its_config_is_merged()
        {
            var client = new SplitToggleClient("company-1", null);
            // Treatment "ON" maps to IsEnabled "True", and the JSON config is merged into the same
            // dictionary, with its number read as a long (5L).
            var on = client.MappedResult(new Splitio.Domain.SplitResult { Treatment = "ON", Config = "{\"limit\":5}" });
            Assert.Equal("True", on["IsEnabled"]);
            Assert.Equal(5L, on["limit"]);
            // Any other treatment, here "control", maps to disabled.
            Assert.Equal("False", client.MappedResult(new Splitio.Domain.SplitResult { Treatment = "control" })["IsEnabled"]);
        }

        [Fact]
        public void Access_token_is_parsed_and_expires_after_expires_in()
        {
            // ParseJSon puts access_token into SessionToken, and expiry counts from expires_in
            // seconds, so 3600 is not yet expired while 0 is expired at once.
            var token = AccessToken.ParseJSon("{\"access_token\":\"abc\",\"refresh_token\":\"r\",\"expires_in\":3600,\"token_type\":\"bearer\",\"scope\":\"CompanyFile\"}");
            Assert.Equal("abc", token.SessionToken);
            Assert.False(token.HasExpired);
            Assert.True(new AccessToken("t", "r", 0, "bearer", "s").HasExpired);

            // The cache is keyed by OAuth resource and returns the same token instance; a resource
            // never set reads as null rather than throwing.
            var cache = new CompanyFileAuthenticationCache();
            cache.SetOAuthResult(AR.Common.oAuth.OAuthResource.CompanyFile, new AuthenticationResult(token));
            Assert.Same(token, cache.GetOAuthResult(AR.Common.oAuth.OAuthResource.CompanyFile).Token);
            Assert.Null(cache.GetOAuthResult(AR.Common.oAuth.OAuthResource.MyDot));
        }

        [Theory]
        [InlineData("service_unavailable", OAuthErrorCode.ServerError)]
        [InlineData("", OAuthErrorCode.UnKnownError)]
        public void Identity_errors_map_to_oauth_error_codes(string code, OAuthErrorCode expected)
        {
            // Identity error codes become OAuthException codes: "service_unavailable" maps to
            // ServerError, and an empty code falls through to UnKnownError.
            var ex = Assert.Throws<OAuthException>(() => new IdamExceptionHandler().Handle(new LiveDirectoryException(code, "m")));
            Assert.Equal(expected, ex.ErrorCode);
            new IdamExceptionHandler().Handle(new LiveDirectoryException("authentication_cancelled", "user closed")); // returns quietly
        }

        [Fact]
        public void Token_cache_notifies_once_per_change()
        {
            // Setting HasStateChanged once yields one TokenRefreshed notice across two AfterAccess
            // calls.
            var cache = new TokenCacheWithNotifier();
            var notices = 0;
            cache.TokenRefreshed = e => notices++;
            cache.HasStateChanged = true;
            cache.AfterAccess(new TokenCacheEventArgs());
            cache.AfterAccess(new TokenCacheEventArgs());
            Assert.Equal(1, notices);
        }

        [Fact]
        public void Update_agent_reports_not_available_where_it_cannot_be_created()
        {
            // The product name is set before querying; where the update agent cannot be created,
            // both the query and the toggle return false.
            FlexNetUtility.SetProductName("Huxley");
            Assert.False(FlexNetUtility.IsUpdateNotificationEnabled());
            Assert.False(FlexNetUtility.ToggleUpdateNotification());
        }
    }

    public class ConfigAndBindingTests
    {
        /// <summary>
        /// Dictionary-backed configuration stub: a missing key returns the caller's default, and a
        /// present key is cast straight to T.
        /// </summary>
        private class Settings : IConfigurationHelper
        {
            private readonly Dictionary<string, object> _values;
            public Settings(Dictionary<string, object> values) => _values = values;
            public T GetAppSetting<T>(string settingName, T defaultValue) => _values.TryGetValue(settingName, out var v) ? (T)v : defaultValue;
            /// <summary>
            /// The OAuth switch defaults to true when the key is absent.
            /// </summary>
            public bool GetOAuthFeatureSwitch() => GetAppSetting("OAuthFeatureSwitch", true);
        }

        [ServiceContract]
        public interface IEcho
        {
            [OperationContract]
            string Echo(string text);
        }

        public class EchoService : IEcho
        {
            public string Echo(string text) => "echo " + text;
        }

        [Fact]
        public void Network_mode_gzip_binding_carries_a_call_from_client_to_service_host()
        {
            // TierMode 4 selects the network-mode server binding, whose message encoder must be
            // the GZip element.
            var helper = new BindingHelper(new Settings(new Dictionary<string, object> { { "TierMode", 4 } }));
            var serverBinding = helper.CreateHuxleyServerNetworkModeBinding();
            Assert.IsType<GZipMessageEncodingBindingElement>(serverBinding.CreateBindingElements().Find<MessageEncodingBindingElement>());

            // A free loopback port keeps the host from clashing with anything already listening.
            var address = new Uri("http://127.0.0.1:" + LocalHttpServer.FreePort() + "/Echo");
            // The server binding hosts the echo service, and the client binding built with null
            // arguments must interoperate with it, so the call round-trips through the gzip
            // encoder.
            var host = new ServiceHost(typeof(EchoService), address);
            host.AddServiceEndpoint(typeof(IEcho), serverBinding, "");
            host.Open();
            try
            {
                var factory = new ChannelFactory<IEcho>(helper.CreateHuxleyClientBinding(null, null, null), new EndpointAddress(address));
                Assert.Equal("echo over gzip", factory.CreateChannel().Echo("over gzip"));
                factory.Close();
            }
            finally { host.Close(); }

            // With EnableCompression set to false, the collaboration binding falls back to the
            // plain text encoder.
            var plain = new BindingHelper(new Settings(new Dictionary<string, object> { { "EnableCompression", false } })).CreateCollabServerBindingOAuth();
            Assert.IsType<TextMessageEncodingBindingElement>(plain.CreateBindingElements().Find<MessageEncodingBindingElement>());
        }

        [Fact]
        public void App_settings_are_written_to_and_read_from_another_programs_config()
        {
            using (var temp = new TempDir())
            {
                // An empty placeholder exe gives the helper a target path whose configuration it
                // writes and then reads back.
                var exe = temp.File("Other.exe");
                File.WriteAllBytes(exe, new byte[0]);
                ConfigurationHelper.SetAppSettingsToSpecifiedExeConfiguration(exe, new[] { new KeyValuePair<string, string>("AutoUpdateEnabled", "true") });
                Assert.Equal("true", ConfigurationHelper.GetAppSettingValueFromSpecifiedExeConfiguration(exe, "AutoUpdateEnabled"));
                // An exe that does not exist reads as null rather than throwing.
                Assert.Null(ConfigurationHelper.GetAppSettingValueFromSpecifiedExeConfiguration(temp.File("Missing.exe"), "AutoUpdateEnabled"));
            }
            // The test host's own configuration is expected to set ExecutionContext to
            // ClientProcess, and an unset key returns the supplied default, 7.
            Assert.Equal("ClientProcess", ConfigurationHelper.Instance.GetAppSetting("ExecutionContext", "none"));
            Assert.Equal(7, ConfigurationHelper.GetAppSettingStatic("NotSet", 7));
        }

        [Fact]
        public void Server_port_is_read_from_the_versioned_registry_key()
        {
            // A random version under 9999 keeps the test key apart from other installed versions;
            // writing under LocalMachine needs that access.
            var version = "9999." + new Random().Next(1000);
            var path = @"SOFTWARE\VALNEVIK\HuxleyServer\" + version;
            // The port is stored as the string "8123", and the helper returns it as the integer
            // 8123.
            using (var key = Registry.LocalMachine.CreateSubKey(path)) key.SetValue("ServicePortNo", "8123");
            try
            {
                Assert.Equal(8123, new WinRegistryHelper().GetServerPortNumber(version));
                // A version with no key reads as null.
                Assert.Null(new WinRegistryHelper().GetServerPortNumber("9998.0"));
            }
            finally { Registry.LocalMachine.DeleteSubKeyTree(path, false); }
        }

        [Fact]
        public void Telemetry_settings_are_clamped_and_disabled_when_incomplete()
        {
            // Traced: a maximum of 800 is capped to 500, a minimum of 600 also ends at 500, an
            // empty region falls back to a default, and the stream mapping is parsed from the
            // JSON; the -1 argument does not disable the settings.
            var config = DataPlatformTelemetryConfiguration.FromSettings(true, 800, 600, -1, "", "key", "secret", "{\"invoice\":\"stream-a\"}");
            Assert.True(config.IsEnabled);
            Assert.Equal(500, config.MaxBatchSize);
            Assert.Equal(500, config.MinBatchSize);
            Assert.Equal("ap-southeast-2", config.Region);
            Assert.Equal("stream-a", config.StreamMappings["invoice"]);

            // Unparseable mapping JSON or an empty key disables telemetry even though the enabled
            // flag is true.
            Assert.False(DataPlatformTelemetryConfiguration.FromSettings(true, 10, 1, 1, null, "key", "secret", "not json").IsEnabled);
            Assert.False(DataPlatformTelemetryConfiguration.FromSettings(true, 10, 1, 1, null, "", "secret", "{\"a\":\"b\"}").IsEnabled);
        }
    }

    public class DatabaseJobTests
    {
        /// <summary>
        /// Batches are separated by GO, and two version rows (RecordID 1 and 2) let the test see
        /// which row gets stamped.
        /// </summary>
        private const string VersionTable = "CREATE TABLE [DbVersionInfo] ([RecordID] INT NOT NULL PRIMARY KEY, [SchemaMajorVersion] INT, [SchemaMinorVersion] INT, [ProductVersion] NVARCHAR(50), [FeatureSetMask] INT)\nGO\nINSERT INTO [DbVersionInfo] ([RecordID],[SchemaMajorVersion],[SchemaMinorVersion]) VALUES (1,324,0)\nGO\nINSERT INTO [DbVersionInfo] ([RecordID],[SchemaMajorVersion],[SchemaMinorVersion]) VALUES (2,325,1)";

        /// <summary>
        /// Opens the given connection, runs the query and returns the first row's values; the using
        /// disposes the connection, so each call needs a fresh one from GetDbConnection.
        /// </summary>
        private static object[] Row(DbConnection connection, string sql)
        {
            using (connection)
            {
                connection.Open();
                using (var command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    using (var reader = command.ExecuteReader())
                    {
                        reader.Read();
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        return values;
                    }
                }
            }
        }

        [Fact]
        public void Company_file_is_created_scripted_and_stamped_with_product_version_and_feature_mask()
        {
            using (var temp = new TempDir())
            {
                // Path separators are removed from the company name, so "Clear/water/Ltd" becomes
                // "ClearwaterLtd.myox" in the folder; both sides are normalised to '\' so the
                // comparison holds on either separator.
                var file = SqlCeFileWrapper.CreateFullDatabaseFileName(temp.Path, "Clear/water/Ltd");
                Assert.Equal(Path.Combine(temp.Path, "ClearwaterLtd.myox").Replace('/', '\\'), file.Replace('/', '\\'));
                var wrapper = new SqlCeFileWrapper(Path.Combine(temp.Path, "Clearwater.myox"));
                wrapper.CreateDatabase();
                wrapper.ExecuteScripts(new[] { VersionTable });
                // Only the newer version row (RecordID 2 here) receives the product version and
                // mask; row 1 keeps NULL, as the next reads check.
                wrapper.SetProductVersionAndFeatureSetMask(new Version(2024, 3, 1), 5);

                var latest = Row(wrapper.GetDbConnection(), "SELECT [ProductVersion], [FeatureSetMask] FROM [DbVersionInfo] WHERE [RecordID] = 2");
                Assert.Equal("2024.3.1", latest[0]);
                Assert.Equal(5, Convert.ToInt32(latest[1]));
                Assert.Equal(DBNull.Value, Row(wrapper.GetDbConnection(), "SELECT [ProductVersion] FROM [DbVersionInfo] WHERE [RecordID] = 1")[0]);

                wrapper.DeleteDatabase();
                Assert.False(wrapper.DatabaseExists());
                // Deleting a file that is already gone throws HuxleySQLException rather than being
                // ignored.
                Assert.Throws<HuxleySQLException>(() => wrapper.DeleteDatabase());
            }
        }

        [Fact]
        public void A_failing_script_batch_is_reported_with_the_file()
        {
            using (var temp = new TempDir())
            {
                var wrapper = new SqlCeFileWrapper(temp.File("Broken.myox"));
                wrapper.CreateDatabase();
                // The first batch succeeds and the second inserts into a table that does not
                // exist; the exception carries the database path.
                var ex = Assert.Throws<HuxleySQLException>(() => wrapper.ExecuteScripts(new[] { "CREATE TABLE [T] ([A] INT)\nGO\nINSERT INTO [Missing] VALUES (1)" }));
                Assert.Equal(wrapper.FilePath, ex.DatabasePath);
            }
        }

        [Fact]
        public void Schema_version_is_read_from_the_schema_script_and_the_mapping_resource_loads()
        {
            using (var temp = new TempDir())
            {
                // The version is read from the INSERT into DbVersionInfo in the script, and 325,1
                // must equal Current; a script without that INSERT throws ApplicationException.
                File.WriteAllText(temp.File("DBScript.txt"), "-- schema\nINSERT INTO [DbVersionInfo] ([RecordID],[SchemaMajorVersion],[SchemaMinorVersion]) VALUES (1,325,1)\n");
                Assert.Equal(DatabaseSchemaVersion.Current, DatabaseSchemaVersion.ReadDbVersionFromSchemaSql(temp.File("DBScript.txt")));
                File.WriteAllText(temp.File("Empty.txt"), "SELECT 1");
                Assert.Throws<ApplicationException>(() => DatabaseSchemaVersion.ReadDbVersionFromSchemaSql(temp.File("Empty.txt")));
            }
            // The shipped mapping lists no schema/product pair, so no product version is known.
            Assert.Empty(DatabaseSchemaVersion.GetCompanyFileDBCompatibleMapping());
            Assert.Null(DatabaseSchemaVersion.ProductVersionFromSchemaVersion(DatabaseSchemaVersion.Current));
        }

        [Fact]
        public void Sql_login_passwords_must_be_16_to_100_characters()
        {
            // The setter checks the length: 15 characters is rejected, while 16 is accepted and
            // readable back through Password.
            var login = new SQLLogin();
            Assert.Throws<ArgumentException>(() => login.SecurePassword = Secure(new string('x', 15)));
            login.SecurePassword = Secure(new string('x', 16));
            Assert.Equal(new string('x', 16), login.Password);
            Assert.Equal("VALNEVIKMaster", SQLPasswords.GetLoginName(LoginTypes.VALNEVIKMaster));
        }

        private static System.Security.SecureString Secure(string text)
        {
            var s = new System.Security.SecureString();
            foreach (var c in text) s.AppendChar(c);
            return s;
        }

        /// <summary>
        /// Stubs linked only through private fields, a single reference (_Order, _Parent) and a
        /// collection (_Lines), which the walker must discover.
        /// </summary>
        private class Line : IEntity { private Order _Order; public Line(Order order) => _Order = order; }
        private class Order : IEntity { private ICollection<Line> _Lines = new List<Line>(); private Order _Parent; public Order(Order parent) => _Parent = parent; public void Add(Line l) => _Lines.Add(l); }

        [Fact]
        public void Entity_graph_is_walked_children_first_once_per_entity()
        {
            var parent = new Order(null);
            var order = new Order(parent);
            var line = new Line(order);
            order.Add(line);
            // The same line is added twice to check that it is visited only once.
            order.Add(line);
            var visited = new List<object>();
            // Traced: from order, the walker reaches line through _Lines (line's back reference to
            // order does not revisit it), then parent through _Parent, and records order last,
            // giving line, parent, order.
            EFGraphWalker.Walk(order, visited.Add);
            Assert.Equal(new object[] { line, parent, order }, visited);
            // IsNew on an int treats 0 as new and any non-zero id, here 5, as not new.
            Assert.True(0.IsNew());
            Assert.False(5.IsNew());
        }
    }

    public class FileAndHelperTests
    {
        [Fact]
        public void File_compressor_gzips_and_restores_a_company_file()
        {
            using (var temp = new TempDir())
            {
                File.WriteAllText(temp.File("Clearwater.myox"), "company data " + new string('a', 1000));
                var compressor = new FileCompressor();
                // Compressing into an output folder writes the original name plus ".gz" there, and
                // 1000 repeated characters shrink below 200 bytes.
                var gz = compressor.Compress(temp.File("Clearwater.myox"), Directory.CreateDirectory(temp.File("out")).FullName);
                Assert.Equal(temp.File(Path.Combine("out", "Clearwater.myox.gz")), gz);
                Assert.True(new FileInfo(gz).Length < 200);
                var restored = compressor.Unzip(gz);
                Assert.Equal(File.ReadAllText(temp.File("Clearwater.myox")), File.ReadAllText(restored));
                // A missing source file throws FileNotFoundException.
                Assert.Throws<FileNotFoundException>(() => compressor.Compress(temp.File("none")));
            }
            Assert.Equal("text to squeeze", StringCompressor.Decompress(StringCompressor.Compress("text to squeeze")));
        }

        [Fact]
        public void Pure_helpers_convert_encode_and_throttle()
        {
            // 14 becomes binary padded to 8 digits, and "1110" parses back to 14.
            Assert.Equal("00001110", DataConversionUtility.ConvertToBinary(14, 8));
            Assert.Equal(14, DataConversionUtility.ConvertToInt("1110"));

            var data = Encoding.ASCII.GetBytes("Huxley");
            // Decode may return trailing bytes beyond the original length, so only the first
            // data.Length bytes are compared.
            Assert.Equal(data, data.Encode().Decode().Take(data.Length).ToArray());

            // Throttle state is static and keyed by name, so it is reset first; with a count of 4,
            // only the fourth notification returns true.
            Throttler.ResetThrottles();
            var steps = Enumerable.Range(0, 4).Select(_ => Throttler.NotifyOfStepAndReturnShouldDoTask("t", 4)).ToArray();
            Assert.Equal(new[] { false, false, false, true }, steps);
        }

        [Fact]
        public void Date_filter_range_stays_in_order_when_one_end_passes_the_other()
        {
            // The store is static, so it is cleared before and after to keep other tests
            // unaffected.
            DateFiltersStore.ClearStore();
            DateFiltersStore.StoreToDate(new DateTime(2024, 3, 20));
            DateFiltersStore.StoreFromDate(new DateTime(2024, 5, 10)); // after the end: the end moves to the end of May
            Assert.Equal(new DateTime(2024, 5, 31), DateFiltersStore.GetStoredEntry().ToDate);
            DateFiltersStore.StoreToDate(new DateTime(2024, 2, 14)); // before the start: the start moves to 1 Feb
            Assert.Equal(new DateTime(2024, 2, 1), DateFiltersStore.GetStoredEntry().FromDate);
            // Storing an inverted range directly applies the same rule: the start of 15 Mar moves
            // to 1 Feb, the first day of the end date's month.
            DateFiltersStore.Store(new DateFilterEntry { FromDate = new DateTime(2024, 3, 15), ToDate = new DateTime(2024, 2, 10) });
            Assert.Equal(new DateTime(2024, 2, 1), DateFiltersStore.GetStoredEntry().FromDate);
            DateFiltersStore.ClearStore();
        }

        [Fact]
        public void Async_call_cancelled_through_its_token_raises_Cancelled()
        {
            var source = new CancellationTokenSource();
            var cancelled = new ManualResetEventSlim();
            // The work cancels its own source and then throws, so the call sees cancellation
            // through its token and raises Cancelled.
            var call = new TplAsyncCallFactory().Create(token => { source.Cancel(); token.ThrowIfCancellationRequested(); }, source, TaskScheduler.Default);
            call.Cancelled += (sender, e) => cancelled.Set();
            call.Start();
            // The wait is bounded at 30 seconds so that a missing event fails the test instead of
            // hanging it.
            Assert.True(cancelled.Wait(30000));
        }

        [Fact]
        public void Tree_values_are_scoped_to_the_node_and_its_ancestors()
        {
            var root = new Tree<string>("root");
            var child = root.AddChild("child");
            // Scoped values are held per node, so the child's NZD shadows the root's AUD for the
            // child only, while a global value set from the child is visible from the root.
            root.SetScopedValue("currency", "AUD");
            child.SetScopedValue("currency", "NZD");
            child.SetGlobalValue("company", "Clearwater");
            Assert.Equal("NZD", child.GetScopedValue<string, string>("currency"));
            Assert.Equal("AUD", root.GetScopedValue<string, string>("currency"));
            Assert.Equal("Clearwater", root.GetGlobalValue<string, string>("company"));
            // A scoped key that was never set throws KeyNotFoundException rather than returning
            // null.
            Assert.Throws<KeyNotFoundException>(() => root.GetScopedValue<string, string>("missing"));
            // Apply visits the root before its child.
            Assert.Equal(new[] { "root", "child" }, Collect(root));
        }

        private static List<string> Collect(Tree<string> tree)
        {
            var items = new List<string>();
            tree.Apply(items.Add);
            return items;
        }
    }
}
