/*
 * Checks that Huxley exceptions survive a trip through the library-access helper. Each exception
 * is wrapped as a fault, thrown inside a delegate passed to HandleLibraryException, and whatever
 * escapes is inspected. The tests also cover fault codes the helper does not know, log output when
 * an exception is constructed, and the read-only rule of ReadOnlyStatus. The static constructor
 * applies the host settings once, before any test builds an exception.
 */
using System;
using System.Linq;
using System.ServiceModel;
using NLog.Targets;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core.Validation;
using VALNEVIK.Huxley.API.ExceptionsHelper;
using VALNEVIK.Huxley.API.Security.Licensing;
using Xunit;

namespace API.Tests
{
    public class ExceptionTests
    {
        /// <summary>
        /// Runs once before any test in the class, so the App.config application settings are in
        /// place before the first Huxley exception is created.
        /// </summary>
        static ExceptionTests()
        {
            HostSettings.Apply();
        }

        /// <summary>
        /// A minimal validation result, so tests can build validation exceptions without domain
        /// objects; the tests set only Severity and Code.
        /// </summary>
        private class Result : IValidationResult
        {
            public Severity Severity { get; set; }
            public object BusinessObject { get; set; }
            public string PropertyName { get; set; }
            public ValidationCodes Code { get; set; }
            public object[] Parameters { get; set; }
        }

        /// <summary>
        /// Wraps the exception as the library side would, then throws the fault inside
        /// HandleLibraryException and captures what escapes. Record.Exception returns null when
        /// nothing is thrown, so a fault that is swallowed shows up as an IsType failure on null.
        /// </summary>
        private static Exception RoundTrip(Exception thrownByLibrary)
        {
            var fault = LibraryAccessExceptionsHelper.WrapLibraryException(thrownByLibrary);
            return Record.Exception(() => LibraryAccessExceptionsHelper.HandleLibraryException<int>(() => throw fault));
        }

        [Fact]
        public void LibraryFaultsComeBackAsTheExceptionsTheyWrap()
        {
            var app = Assert.IsType<HuxleyApplicationException>(RoundTrip(new HuxleyApplicationException(ExceptionCodes.DataNotFoundError, "record gone")));
            Assert.Equal(ExceptionCodes.DataNotFoundError, app.ExceptionCode);
            Assert.Contains("record gone", app.Message);

            var security = Assert.IsType<HuxleySecurityException>(RoundTrip(new HuxleySecurityException(ExceptionCodes.TrialExpired)));
            Assert.Equal(ExceptionCodes.TrialExpired, security.ExceptionCode);

            // Of the two results, only the Error one is expected back after the round trip; the
            // Single call below would fail if the Warning were kept too.
            var validation = Assert.IsType<HuxleyValidationException>(RoundTrip(new HuxleyValidationException(new[]
            {
                new Result { Severity = Severity.Warning, Code = ValidationCodes.Account_InvalidTypePrefix },
                new Result { Severity = Severity.Error, Code = ValidationCodes.Account_NumberNotNumeric },
            })));
            Assert.Equal(ValidationCodes.Account_NumberNotNumeric, validation.ValidationResults.Single().Code);

            // An exception that is not a Huxley type is expected back as its own type. A delegate
            // that returns normally passes its value, 42, straight through.
            Assert.IsType<ArgumentException>(RoundTrip(new ArgumentException("bad")));
            Assert.Equal(42, LibraryAccessExceptionsHelper.HandleLibraryException(() => 42));
        }

        [Fact]
        public void UnknownSubcodesAndFaultsAreNotLost()
        {
            // The outer code names a known exception type, but the subcode matches no
            // ExceptionCodes member. The helper is expected to fall back to ExceptionCodes.Unknown
            // rather than drop the exception.
            var fault = new FaultException("odd", new FaultCode("HuxleyApplicationException", new FaultCode("NoSuchCode")));
            var app = Assert.IsType<HuxleyApplicationException>(Record.Exception(() => LibraryAccessExceptionsHelper.HandleLibraryException(() => throw fault)));
            Assert.Equal(ExceptionCodes.Unknown, app.ExceptionCode);

            // A fault of a type the helper does not know reaches the caller unchanged.
            var other = new FaultException("timeout", new FaultCode("TimeoutException"));
            Assert.Same(other, Record.Exception(() => LibraryAccessExceptionsHelper.HandleLibraryException<int>(() => throw other)));
        }

        [Fact]
        public void ExceptionsAreLoggedWhenTheHostEnablesIt()
        {
            // The exception is created but never thrown; the assertion below relies on
            // construction alone writing the log entry.
            new HuxleyDataException(ExceptionCodes.DatabaseConnectionFailed, "server down");

            // The NLog configuration loaded for the test host must define a MemoryTarget named
            // "memory", or this cast fails.
            var memory = (MemoryTarget)NLog.LogManager.Configuration.FindTargetByName("memory");

            // An entry is expected to start with the logger name and level,
            // "HuxleyExceptions|Error|", and to contain both the code name and the message text.
            Assert.Contains(memory.Logs, l => l.StartsWith("HuxleyExceptions|Error|") && l.Contains("DatabaseConnectionFailed") && l.Contains("server down"));
        }

        [Fact]
        public void OnlyNotReadOnlyLeavesAFileWritable()
        {
            // NotReadOnly alone is expected to leave the file writable. A single reason, or two
            // reasons OR-ed together as flags, is expected to count as read-only.
            Assert.False(ReadOnlyStatus.NotReadOnly.IsReadOnly());
            Assert.True(ReadOnlyStatus.TxnCountExceeded.IsReadOnly());
            Assert.True((ReadOnlyStatus.UserActivated | ReadOnlyStatus.CheckedInOutReadOnly).IsReadOnly());
        }
    }
}
