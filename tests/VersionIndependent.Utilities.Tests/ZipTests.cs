/*
 * Tests ZippedFileBackupWorker and ZipAgent on real archives in a TempFolder. It covers a
 * password-protected backup with a selective restore and progress events, and the failure reasons
 * for a wrong password or a missing entry. It also checks that entries which would land outside
 * the destination are refused, and that an archive is checked for a .myox file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Ionic.Zip;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using Xunit;

namespace VersionIndependent.Utilities.Tests
{
    public class ZipTests
    {
        [Fact]
        public void BackupSetIsRestoredUnderNewNameWithPasswordAndProgress()
        {
            using (var tmp = new TempFolder())
            {
                // A 200000-character .myox file next to a small notes file. Both go into the
                // backup set.
                var company = tmp.File("Clearwater.myox", new string('x', 200000));
                var notes = tmp.File("notes.txt", "notes");
                var zip = tmp.File("backup.zip");
                var worker = new ZippedFileBackupWorker();
                var progress = new List<int>();
                // Each progress event's percentage is recorded in arrival order.
                worker.PercentComplete += (s, e) => progress.Add(e.Percent);

                worker.CreateBackupSet(new[] { company, notes }, zip, "s3cret");

                // Progress has to end at exactly 100 and never go down, which the comparison with
                // its sorted copy checks.
                Assert.Equal(100, progress.Last());
                Assert.Equal(progress.OrderBy(p => p), progress);
                var agent = new ZipAgent();
                Assert.True(agent.RequiresPassword(zip));
                Assert.True(agent.IsZippedFileOfValidType(zip));
                // Entries are stored under their bare file names, without the temporary folder
                // path.
                Assert.Equal(new[] { "Clearwater.myox", "notes.txt" }, agent.GetFilesInArchive(zip).OrderBy(n => n));
                Assert.True(agent.VerifyPassword(zip, "s3cret"));

                progress.Clear();
                var dest = Directory.CreateDirectory(Path.Combine(tmp.Path, "restore")).FullName;
                // Only the named entry is extracted, and it is written under the new name. The
                // other entry stays in the archive.
                worker.RestoreZippedFileSet(zip, dest, "Clearwater.myox", "Clearwater (restored).myox", "s3cret");

                Assert.Equal(File.ReadAllText(company), File.ReadAllText(Path.Combine(dest, "Clearwater (restored).myox")));
                Assert.False(File.Exists(Path.Combine(dest, "notes.txt")));
            }
        }

        [Fact]
        public void WrongPasswordAndMissingEntryAreReported()
        {
            using (var tmp = new TempFolder())
            {
                var zip = tmp.File("backup.zip");
                new ZippedFileBackupWorker().CreateBackupSet(new[] { tmp.File("a.myox", "a") }, zip, "right");
                var worker = new ZippedFileBackupWorker();

                // A wrong password comes back as the zip exception with FailureReason
                // IncorrectPassword, both on restore and in VerifyPassword.
                var wrong = Assert.Throws<HuxleyZipException>(() => worker.RestoreZippedFileSet(zip, tmp.Path, "a.myox", "b.myox", "wrong"));
                Assert.Equal(ZipFailureReason.IncorrectPassword, wrong.FailureReason);
                Assert.Equal(ZipFailureReason.IncorrectPassword,
                             Assert.Throws<HuxleyZipException>(() => new ZipAgent().VerifyPassword(zip, "wrong")).FailureReason);
                // Asking for an entry the archive does not have also throws, and no output file is
                // left behind.
                Assert.Throws<HuxleyZipException>(() => worker.RestoreZippedFileSet(zip, tmp.Path, "missing.myox", "b.myox", "right"));
                Assert.False(File.Exists(Path.Combine(tmp.Path, "b.myox")));
            }
        }

        [Fact]
        public void UnzipRefusesEntriesOutsideTheDestination()
        {
            using (var tmp = new TempFolder())
            {
                var zipPath = tmp.File("evil.zip");
                using (var zip = new ZipFile())
                {
                    zip.AddEntry("ok.myox", "fine");
                    // An entry name starting with ../ would resolve to a path outside dest.
                    zip.AddEntry("../escaped.txt", "bad");
                    zip.Save(zipPath);
                }
                var dest = Path.Combine(tmp.Path, "out");

                Assert.Throws<HuxleyZipException>(() => new ZipAgent().Unzip(zipPath, dest));
                // The escaping entry was not written next to the destination.
                Assert.False(File.Exists(Path.Combine(tmp.Path, "escaped.txt")));
            }
        }

        [Fact]
        public void ArchiveWithoutCompanyFileIsNotOfValidType()
        {
            using (var tmp = new TempFolder())
            {
                var zip = tmp.File("other.zip");
                var agent = new ZipAgent();
                // ZipAgent zips the paths listed in FileNames, which here is only a text file.
                agent.FileNames.Add(tmp.File("readme.txt", "text"));
                agent.Zip(zip);

                // Without a .myox entry, unlike the backup set in the first test, the archive is
                // not of the valid type. Because no password was set, none is required.
                Assert.False(agent.IsZippedFileOfValidType(zip));
                Assert.False(agent.RequiresPassword(zip));
            }
        }
    }
}
