/*
 * Checks that a CommandLineApplication subclass turns service-host command lines into a Parameters
 * object, and that TryParseCommandLineArguments returns bad values as errors instead of throwing.
 */
using VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ServiceApplication;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class CommandLineTests
    {
        /// <summary>
        /// The nested program is here only to reach the parsing methods. Run is never called.
        /// </summary>
        [CommandLineApplication("Huxley Library Service", "Hosts the library service")]
        private sealed class ServiceProgram : CommandLineApplication<Parameters>
        {
            public override int Run(string[] args) { return 0; }
        }

        [Fact]
        public void ServiceCommandLineIsParsedIntoParameters()
        {
            // Both -- and / prefixes are accepted. Option names match regardless of case, so
            // ACCOUNT=user maps to AccountType.User. A flag may be given bare or as =true.
            var p = new ServiceProgram().ParseCommandLineArguments(new[]
            {
                "--install", "--service-name=Huxley Library", "/port=8080", "--ACCOUNT=user", "--username=svc", "--start-service=true"
            });

            Assert.True(p.OpInstall);
            Assert.False(p.OpUninstall);
            Assert.Equal("Huxley Library", p.ServiceName);
            Assert.Equal(8080, p.PortNumber);
            Assert.Equal(Parameters.AccountType.User, p.Account);
            Assert.Equal("svc", p.UserName);
            Assert.True(p.StartOnInstall);
        }

        [Fact]
        public void ShortNamesMatchAndBadValuesAreReturnedAsErrors()
        {
            // /u is a short form of the uninstall flag and --name is a short form of the service
            // name. The unknown option does not stop parsing, and a port that is not given stays
            // null.
            var p = new ServiceProgram().ParseCommandLineArguments(new[] { "/u", "--name=Huxley", "--unknown=1" });
            Assert.True(p.OpUninstall);
            Assert.Equal("Huxley", p.ServiceName);
            Assert.Null(p.PortNumber);

            // TryParse returns a non-null error for an unknown account type and for a port that is
            // not a number.
            Assert.NotNull(new ServiceProgram().TryParseCommandLineArguments(new[] { "--account=Administrator" }, out _));
            Assert.NotNull(new ServiceProgram().TryParseCommandLineArguments(new[] { "--port=eighty" }, out _));
        }
    }
}
