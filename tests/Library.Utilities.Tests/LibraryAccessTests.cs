/*
 * Exercises library access and the file system helpers. Each test uses its own TempLibrary,
 * disposed at the end of its using block. Covered areas: folder-set creation and the registry
 * root, folder creation, zip backup and restore with an optional password, copy and move between
 * the operation folders and the library, local and share paths, file removal, and the read-only
 * attribute. Several tests check that paths climbing out of their folder, wrong extensions or
 * missing files are refused with the utilities exception before anything is written. The last two
 * tests cover LibraryFileSystem's node lookups and the watcher adapter's created event.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using VALNEVIK.Huxley.Library.Utilities;
using VALNEVIK.Huxley.Library.Utilities.FileSystem;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using Xunit;

namespace Library.Utilities.Tests
{
    public class LibraryAccessTests
    {
        [Fact]
        public void CreateLibraryBuildsTheFolderSetAndRegistersTheRoot_RemoveLibraryStopsAtTheShareApi()
        {
            using (var lib = new TempLibrary())
            {
                // This library's folder set includes .exports, unlike the service fixture's.
                Assert.All(new[] { ".backups", ".restores", ".imports", ".exports", "Sub" }, f => Assert.True(Directory.Exists(Path.Combine(lib.Root, f))));
                // The root is read back from the registry value that CreateLibrary set.
                Assert.Equal(lib.Root, lib.Access.GetLibraryRoot());

                // The registry value goes first; removing the AccountRight.* shares needs netapi32.
                Assert.Throws<DllNotFoundException>(() => lib.Access.RemoveLibrary());
                // The registry value is already gone even though the call threw: the lenient
                // overload returns null, and the default one throws.
                Assert.Null(lib.Access.GetLibraryRoot(false));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.GetLibraryRoot());
            }
        }

        [Fact]
        public void CreateFolderStaysUnderTheRoot()
        {
            using (var lib = new TempLibrary())
            {
                // The folder is relative to Root, and forward slashes are accepted.
                lib.Access.CreateFolder("Sub/New");
                Assert.True(Directory.Exists(Path.Combine(lib.Root, "Sub", "New")));

                // A sibling of Root with a unique name; neither call below may create it.
                var outside = Path.Combine(Path.GetDirectoryName(lib.Root), "Outside" + Guid.NewGuid().ToString("N"));
                // Sub/../../name resolves to the parent of Root, which lies outside it.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.CreateFolder("Sub/../../" + Path.GetFileName(outside)));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.CreateFolder(outside));
                Assert.False(Directory.Exists(outside));
            }
        }

        [Fact]
        public void BackupAndRestoreACompanyFileWithItsAssociatedFilesAndPassword()
        {
            using (var lib = new TempLibrary())
            {
                lib.Write("Sub/Acme.myox", "company");
                lib.Write("Sub/Acme.log", "associated");

                // Both source paths are root-relative; the archive goes into .backups, protected
                // with the password "secret".
                lib.Access.BackupCompanyAndAssociatedFiles(new[] { "Sub/Acme.myox", "Sub/Acme.log" }, "Acme.zip", "secret");

                var zip = Path.Combine(lib.Root, ".backups", "Acme.zip");
                // Entries are stored by file name only, with the Sub folder dropped.
                Assert.Equal(new[] { "Acme.log", "Acme.myox" }, new ZipAgent().GetFilesInArchive(zip).OrderBy(n => n));
                Assert.True(new ZipAgent().RequiresPassword(zip));

                // Restore reads from .restores, so the archive is copied there first.
                File.Copy(zip, Path.Combine(lib.Root, ".restores", "Acme.zip"));
                // Extracts the named entry into \Sub under a new name, using the same password.
                lib.Access.RestoreCompanyAndAssociatedFiles("Acme.zip", @"\Sub", "Acme.myox", "Restored.myox", "secret");
                Assert.Equal("company", File.ReadAllText(Path.Combine(lib.Root, "Sub", "Restored.myox")));

                // A wrong password gives the zip exception with IncorrectPassword as its reason
                // and leaves no output file.
                var wrong = Assert.Throws<HuxleyZipException>(() => lib.Access.RestoreCompanyAndAssociatedFiles("Acme.zip", "Sub", "Acme.myox", "Other.myox", "guess"));
                Assert.Equal(ZipFailureReason.IncorrectPassword, wrong.FailureReason);
                Assert.False(File.Exists(Path.Combine(lib.Root, "Sub", "Other.myox")));
            }
        }

        [Fact]
        public void BackupAndRestoreRefuseFilesOutsideTheirFolders()
        {
            using (var lib = new TempLibrary())
            {
                lib.Write("Sub/Acme.myox");
                // One source path that escapes Root fails the whole backup. The next calls are
                // refused for a name not ending in .zip, a name that climbs out of .backups, and a
                // missing source.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.BackupCompanyAndAssociatedFiles(new[] { "Sub/Acme.myox", "../x.myox" }, "A.zip"));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.BackupCompanyAndAssociatedFiles(new[] { "Sub/Acme.myox" }, "A.myox"));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.BackupCompanyAndAssociatedFiles(new[] { "Sub/Acme.myox" }, "../A.zip"));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.BackupCompanyAndAssociatedFiles(new[] { "Sub/Missing.myox" }, "A.zip"));
                // None of the four refused calls leaves a partial archive in .backups.
                Assert.Empty(Directory.GetFiles(Path.Combine(lib.Root, ".backups")));

                // Restore refuses an archive name that escapes .restores, a target folder that
                // escapes Root, and a target name that is not .myox.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.RestoreCompanyAndAssociatedFiles("../.backups/A.zip", "Sub", "Acme.myox", "R.myox", null));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.RestoreCompanyAndAssociatedFiles("A.zip", "../..", "Acme.myox", "R.myox", null));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.RestoreCompanyAndAssociatedFiles("A.zip", "Sub", "Acme.myox", "R.txt", null));
            }
        }

        [Fact]
        public void CopyAndMoveBetweenOperationFolders()
        {
            using (var lib = new TempLibrary())
            {
                lib.Write("Sub/Acme.myox", "c");
                // The copy to .exports uses only the file name, and the source stays where it was.
                lib.Access.CopyCompanyFile(OperationType.Export, "Sub/Acme.myox");
                Assert.Equal("c", File.ReadAllText(Path.Combine(lib.Root, ".exports", "Acme.myox")));
                Assert.True(File.Exists(Path.Combine(lib.Root, "Sub", "Acme.myox")));

                var imported = lib.Write(".imports/New.myox", "n");
                // The source is named by file name within .imports, and it is gone after the move
                // into Sub.
                lib.Access.MoveCompanyFile(OperationType.Import, "New.myox", "Sub");
                Assert.False(File.Exists(imported));
                Assert.Equal("n", File.ReadAllText(Path.Combine(lib.Root, "Sub", "New.myox")));

                lib.Write(".imports/Notes.txt");
                lib.Write(".imports/Two.myox");
                // Only .myox files are moved, and a folder that escapes Root is refused. A folder
                // that does not exist is refused unless the fourth argument is true, in which case
                // the folder is created.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.MoveCompanyFile(OperationType.Import, "Notes.txt", "Sub"));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.MoveCompanyFile(OperationType.Import, "Two.myox", "../.."));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.MoveCompanyFile(OperationType.Import, "Two.myox", "Later"));
                lib.Access.MoveCompanyFile(OperationType.Import, "Two.myox", "Later", true);
                Assert.True(File.Exists(Path.Combine(lib.Root, "Later", "Two.myox")));
                // A copy source that escapes Root is refused.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.CopyCompanyFile(OperationType.Export, "../Acme.myox"));
            }
        }

        [Fact]
        public void LocalAndSharePathsOfTheOperations()
        {
            using (var lib = new TempLibrary())
            {
                // An operation's local path is its dot-folder under Root; the recovered folder is
                // Recovered under Root, which the folder set did not create.
                Assert.Equal(Path.Combine(lib.Root, ".backups"), lib.Access.GetOperationLocalPath(OperationType.Backup));
                Assert.Equal(Path.Combine(lib.Root, "Recovered"), lib.Access.GetRecoveredFolderPath());
                // The share path is a UNC path named after this machine.
                Assert.Equal(@"\\" + Environment.MachineName + @"\AccountRight.Restore", lib.Access.GetOperationSharePath(OperationType.Restore));
                // Sync has no share path and Create has no local path, so both calls throw.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.GetOperationSharePath(OperationType.Sync));
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.GetOperationLocalPath(OperationType.Create));

                // The connection string cannot be built without the ServicePortNo registry value.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.GetSyncFileConnectionString("Acme.myox"));
                lib.Registry.SetHuxleyServerRegValue("ServicePortNo", "4510");
                // With port 4510 the result is localhost:4510, then *.sync\, then only the file
                // name; the Sub/ part is dropped.
                Assert.Equal(@"localhost:4510*.sync\Acme.myox", lib.Access.GetSyncFileConnectionString("Sub/Acme.myox"));
                // Removed again so the value does not outlive this test.
                lib.Registry.DeleteHuxleyServerRegValue("ServicePortNo");
            }
        }

        [Fact]
        public void RemoveFileDeletesOnlyTheOperationsOwnFiles()
        {
            using (var lib = new TempLibrary())
            {
                var backup = lib.Write(".backups/Old.zip");
                var import = lib.Write(".imports/Keep.zip");
                // Only the file name counts: Sub/Old.zip deletes .backups/Old.zip.
                lib.Access.RemoveFile(OperationType.Backup, "Sub/Old.zip");
                Assert.False(File.Exists(backup));

                // For Import the call throws with the default arguments, while passing false makes
                // it return quietly. Keep.zip still exists after both calls and after the Export
                // call.
                Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => lib.Access.RemoveFile(OperationType.Import, "Keep.zip"));
                lib.Access.RemoveFile(OperationType.Import, "Keep.zip", false);
                lib.Access.RemoveFile(OperationType.Export, "Keep.zip");
                Assert.True(lib.Access.FileExists(import));

                var plain = lib.Write("Sub/Gone.myox");
                // The single-argument overload deletes the given absolute path.
                lib.Access.RemoveFile(plain);
                Assert.False(lib.Access.FileExists(plain));
            }
        }

        [Fact]
        public void ReadOnlyAttributeOfACompanyFile()
        {
            using (var lib = new TempLibrary())
            {
                var file = lib.Write("Sub/Acme.myox");
                Assert.False(lib.Access.GetFileReadOnlyAttribute(file));
                File.SetAttributes(file, FileAttributes.ReadOnly);
                Assert.True(lib.Access.GetFileReadOnlyAttribute(file));
            }
        }

        [Fact]
        public void LibraryFileSystemResolvesNodesUnderTheRegisteredRoot()
        {
            using (var lib = new TempLibrary())
            {
                // A nested Sub/Inner folder holding three bytes of text.
                var path = lib.Write("Sub/Inner/Acme.myox", "abc");
                var fileSystem = new LibraryFileSystem(lib.Access);

                Assert.Equal(lib.Root, fileSystem.RootDirectory.AbsolutePath);
                // Relative paths use the platform's separator.
                var inner = fileSystem.GetDirectory("Sub").EnumerateSubdirectories("*").Single();
                Assert.Equal(Path.Combine("Sub", "Inner"), inner.RelativePath);
                var file = inner.EnumerateFiles("*.myox").Single();
                // The node returned by the lookup equals the node found by enumeration.
                Assert.Equal(file, fileSystem.GetNodeByAbsolutePath(path));
                Assert.Equal(3, file.Size);
                // Depth counts folders below Root: Sub then Inner gives 2.
                Assert.Equal(2, file.Directory.RelativePathDepth);

                Assert.IsAssignableFrom<IDirectory>(fileSystem.GetNodeByAbsolutePath(Path.Combine(lib.Root, "Sub")));
                // A path that does not exist is neither a file nor a directory, so the lookup
                // throws UnknownFileSystemNodeTypeException.
                Assert.Throws<UnknownFileSystemNodeTypeException>(() => fileSystem.GetNodeByAbsolutePath(Path.Combine(lib.Root, "Missing.myox")));
                // An absolute directory outside Root is rejected with ArgumentException.
                Assert.Throws<ArgumentException>(() => fileSystem.GetDirectory(Path.GetTempPath(), PathType.Absolute));
            }
        }

        [Fact]
        public void FileSystemWatcherAdapterReportsNewCompanyFiles()
        {
            using (var lib = new TempLibrary())
            using (var watcher = new FileSystemWatcherAdapter { Path = lib.Root, Filter = "*.myox", IncludeSubdirectories = true })
            using (var created = new ManualResetEventSlim())
            {
                string name = null;
                // The handler records the name and signals the event; the name is relative to the
                // watched Path.
                watcher.Created += (s, e) => { name = e.Name; created.Set(); };
                watcher.StartWatching();
                lib.Write("Sub/Acme.myox");
                // Waits up to 10 seconds for the created event before the name is checked.
                Assert.True(created.Wait(TimeSpan.FromSeconds(10)));
                Assert.Equal(Path.Combine("Sub", "Acme.myox"), name);
            }
        }
    }
}
