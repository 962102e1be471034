/*
 * Exercises Windows-dependent utility jobs under Mono. Each test drives the project code as far as
 * it goes, then asserts both the work done before the Windows-only call and the exception type
 * that surfaces from it. Folder set creation is checked for folder building, variable
 * substitution, custom info mapping, group lists and access-rule inheritance; the last uses a
 * RealProxy recorder in place of the file system service. The firewall, LSA and event log wrappers
 * are checked for their failure or Mono behaviour. Tests that set static fields of
 * FolderSetCreator and DirectoryServicesService restore them in finally blocks, relying on the
 * assembly running serially.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.Interfaces;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using Xunit;

namespace Library.Utilities.Tests
{
    /// <summary>
    /// Jobs that rest on Windows facilities: each runs through the project's code up to the
    /// Windows-only call, which under Mono fails as such calls fail there.
    /// </summary>
    public class WindowsLayerTests
    {
        /// <summary>
        /// Each call gives a fresh creator over the real file system service.
        /// </summary>
        private static FolderSetCreator NewCreator() => new FolderSetCreator(null, new FileSystemService(null));

        [Fact]
        public void FolderSetCreatorBuildsTheFoldersOfASpec()
        {
            var root = TempLibrary.NewTempFolder("folderset");
            // Only the Year key gets a value and every other key maps to null. The @Year@ token in
            // the folder name is therefore replaced, giving the "Library 2024" folder checked
            // below.
            FolderSetCreator.VariableSubstitutor = key => key == "Year" ? "2024" : null;
            // The BackupPath key starts as null. CustomInfo="BackupPath*CurrentPath" on .backups
            // must fill it with that folder's full path, as asserted below.
            FolderSetCreator.CustomInfoMap = new Dictionary<string, string> { { "BackupPath", null } };
            try
            {
                // The root argument is null here; the top Folder's ParentFolder attribute supplies
                // the location instead.
                NewCreator().CreateFolderSet(null,
                    "<FolderSet NonStandardGroups=\"AR Users;AR Admins\">" +
                    "<Folder ParentFolder=\"" + root + "\" Name=\"Library @Year@\">" +
                    "<Folder Name=\".backups\" Attributes=\"Hidden\" CustomInfo=\"BackupPath*CurrentPath\"/>" +
                    "<Folder Name=\"Sub\"><Folder Name=\"Deep\"/></Folder></Folder></FolderSet>");

                var library = Path.Combine(root, "Library 2024");
                Assert.True(Directory.Exists(Path.Combine(library, "Sub", "Deep")));
                Assert.Equal(Path.Combine(library, ".backups"), FolderSetCreator.CustomInfoMap["BackupPath"]);
                // The semicolon-separated NonStandardGroups attribute ends up as a two-item list
                // on DirectoryServicesService.
                Assert.Equal(new[] { "AR Users", "AR Admins" }, DirectoryServicesService.NonStandardGroups);
            }
            finally
            {
                // The statics are reset to empty defaults so later tests do not inherit this
                // spec's substitutor, map or groups.
                FolderSetCreator.VariableSubstitutor = null;
                FolderSetCreator.CustomInfoMap = new Dictionary<string, string>();
                DirectoryServicesService.NonStandardGroups = new List<string>();
                Directory.Delete(root, true);
            }
        }

        /// <summary>
        /// A file system service that only records the user list of each access rule set.
        /// </summary>
        private class AccessRecorder : RealProxy
        {
            /// <summary>
            /// One entry per SetDirectorySecurity call, in call order.
            /// </summary>
            public readonly List<string> Users = new List<string>();

            /// <summary>
            /// Proxies the IFileSystemService interface; every call on the transparent proxy
            /// arrives at Invoke.
            /// </summary>
            public AccessRecorder() : base(typeof(IFileSystemService)) { }

            public override IMessage Invoke(IMessage msg)
            {
                var call = (IMethodCallMessage)msg;
                if (call.MethodName == "SetDirectorySecurity")
                    Users.Add((string)call.Args[1] ?? "");
                // Every call is answered with a null return value and no out arguments, so nothing
                // touches the disk.
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void FolderSetCreatorGivesAFolderWithoutUserListsItsParentsLists()
        {
            var recorder = new AccessRecorder();
            // "/lib" is never created because the proxy does nothing. The third argument "Z" shows
            // up appended to each admin list.
            new FolderSetCreator(null, (IFileSystemService)recorder.GetTransparentProxy()).CreateFolderSet("/lib",
                "<FolderSet><Folder Name=\"A\" AdminFullAccessUsers=\"X\" ReadOnlyAccessUsers=\"R\">" +
                "<Folder Name=\"B\" AdminFullAccessUsers=\"Y\" ReadOnlyAccessUsers=\"S\"/><Folder Name=\"C\"/></Folder></FolderSet>", "Z");

            // Per folder: admins, full access users, read-only users.
            Assert.Equal(new[] { "X;Z", "", "R", "Y;Z", "", "S", "X;Z", "", "R" }, recorder.Users);
        }

        [Fact]
        public void FolderSetCreatorRejectsBadSpecsAndReachesSharesAclsAndGroups()
        {
            var root = TempLibrary.NewTempFolder("folderset");
            try
            {
                var creator = NewCreator();
                // Both failures come back wrapped; GetBaseException reaches the innermost
                // exception, whose message names what is missing from the XML.
                Assert.Contains("Required Attribute 'Name' is missing", Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => creator.CreateFolderSet(root, "<FolderSet><Folder/></FolderSet>")).GetBaseException().Message);
                Assert.Contains("'FolderSet' is missing", Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => creator.CreateFolderSet(root, "<Folders/>")).GetBaseException().Message);

                // Shares: the old share is dropped through netapi32 before the folder is made.
                var share = Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => creator.CreateFolderSet(root, "<FolderSet><Folder Name=\"Backups\" ShareAs=\"AccountRight.Backup\"/></FolderSet>"));
                // The innermost exception shows the native library could not be loaded off
                // Windows.
                Assert.IsType<DllNotFoundException>(share.GetBaseException());

                // ACLs: the folder is made, then applying its rules is not supported.
                var acl = Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => creator.CreateFolderSet(root, "<FolderSet><Folder Name=\"Secured\" FullAccessUsers=\"Everyone\"/></FolderSet>"));
                Assert.IsType<PlatformNotSupportedException>(acl.GetBaseException());
                // The folder exists even though the call failed, which shows creation happens
                // before the rules are applied.
                Assert.True(Directory.Exists(Path.Combine(root, "Secured")));

                // Groups the spec names as non-standard are created through WinNT ADSI first.
                var group = Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => creator.CreateFolderSet(root, "<FolderSet NonStandardGroups=\"AR Users\"><Folder Name=\"Grouped\" ReadOnlyAccessUsers=\"AR Users\"/></FolderSet>"));
                // Chain gathers messages from every wrapping level. "CreateGroup" must appear in
                // one of them, while the innermost exception is NotImplementedException.
                Assert.Contains("CreateGroup", string.Join("|", Chain(group).Select(e => e.Message)));
                Assert.IsType<NotImplementedException>(group.GetBaseException());
            }
            finally
            {
                DirectoryServicesService.NonStandardGroups = new List<string>();
                Directory.Delete(root, true);
            }
        }

        [Fact]
        public void FirewallRulesGoToNetshThroughWin32Wrapper()
        {
            // Off Windows the version is Unknown, so the pre-Vista "firewall portopening" manager is chosen.
            Assert.Equal(WindowsVersion.Unknown, WindowsVersionInfo.OperatingSystem);
            var service = new FirewallManagementService(null);
            // The port and version end up in the rule name and command text asserted below.
            var context = new Win32ServiceContext(Win32ServiceType.Library) { FirewallPortNo = "4510", Version = "2024.1" };

            var failure = Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => service.CreateServiceFirewallRules(context, false));
            Assert.StartsWith("Failed to add firewall rule \"firewall add portopening protocol=Tcp port=4510 name=\"VALNEVIK AccountRight Library 2024.1\"", failure.Message);
            // The wrapper's Win32Exception is the direct inner exception of the service's failure.
            Assert.IsType<Win32Exception>(failure.InnerException);

            // The value exceeds the 65535 TCP port range, so removal fails at conversion.
            context.FirewallPortNo = "70000";
            var badPort = Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => service.RemoveServiceFirewallRules(context));
            Assert.Contains("could not be converted", badPort.Message);
            // The service raises the conversion failure itself, with no inner exception.
            Assert.Null(badPort.InnerException);
        }

        [Fact]
        public void LsaWin32FailsAtAdvapi32WithoutKillingTheProcess()
        {
            Assert.Throws<DllNotFoundException>(() => new LsaWin32("someone"));
            // The finalizer of the half-built object used to throw here and end the process.
            GC.Collect();
            // Forcing a collection and waiting for finalizers makes the half-built object's
            // finalizer run inside this test. A throwing finalizer would therefore surface here
            // rather than at some later point.
            GC.WaitForPendingFinalizers();
        }

        [Fact]
        public void EventLoggerWritesToTheEventLog()
        {
            var store = TempLibrary.NewTempFolder("eventlog");
            // With "local:<folder>", Mono keeps event log entries as files in that folder, so the
            // Application log starts empty.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + store);
            try
            {
                EventLogger.LogWarning("Huxley Library Tests", "Library folder is nearly full");
                // Single() also proves exactly one entry was written.
                var entry = new EventLog("Application").Entries.Cast<EventLogEntry>().Single();
                Assert.Equal(("Huxley Library Tests", "Library folder is nearly full", EventLogEntryType.Warning), (entry.Source, entry.Message, entry.EntryType));
            }
            finally
            {
                // The variable is cleared before the folder is deleted, so no later EventLog use
                // points at a missing store.
                Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", null);
                Directory.Delete(store, true);
            }
        }

        /// <summary>
        /// Yields the exception and then each InnerException in turn, outermost first; a null
        /// argument yields nothing.
        /// </summary>
        private static IEnumerable<Exception> Chain(Exception e)
        {
            for (; e != null; e = e.InnerException)
            {
                yield return e;
            }
        }
    }
}
