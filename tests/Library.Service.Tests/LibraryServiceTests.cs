/*
 * Drives the library service end to end through the ServiceLibrary fixture. The fixture gives
 * every test in the class one temp library, one cache and one service, with a single company file
 * in Sub already scanned into the cache. The tests call ILibraryService directly for folder
 * listings, cache lookups, backup and restore, moves out of the operation folders, share paths and
 * data read from company files. The last test opens a LibraryServiceHost on a free loopback port
 * and posts hand-built SOAP envelopes to it. The fixture outlives each test, so tests add files
 * under distinct names and never undo their changes.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Xml;
using VALNEVIK.Huxley.Library.API;
using VALNEVIK.Huxley.Library.Service;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.VersionIndependent.Utilities;
using Xunit;

namespace Library.Service.Tests
{
    /// <summary>
    /// IClassFixture makes xUnit build ServiceLibrary once for this class and dispose it after the
    /// last test, so state carries across tests.
    /// </summary>
    public class LibraryServiceTests : IClassFixture<ServiceLibrary>
    {
        private readonly ServiceLibrary _lib;
        private readonly ILibraryService _service;

        public LibraryServiceTests(ServiceLibrary lib)
        {
            _lib = lib;
            _service = lib.Service;
        }

        [Fact]
        public void LibraryContentListsFoldersAndWithFilesTheCachedCompanyFile()
        {
            // true lists folders only: paths are root-relative with a leading backslash, and the
            // company file's name must not appear.
            var folders = _service.GetLibraryContent(true);
            Assert.Contains("<Path>\\Sub</Path>", folders);
            Assert.DoesNotContain("Acme.myox", folders);

            // With files included, each company file entry also carries the company name that the
            // cache read from the file's CompanyInfo row.
            var all = _service.GetLibraryContent(false);
            Assert.Contains("<Name>Acme.myox</Name>", all);
            Assert.Contains("<CompanyName>Acme Pty</CompanyName>", all);
        }

        [Fact]
        public void CompanyFilesInfoByIdAndExistsInCacheComeFromTheCache()
        {
            // Assert.Single requires the cache to hold exactly one company file at this point.
            var info = Assert.Single(_service.GetCompanyFilesInfo());
            Assert.Equal("\\" + Path.Combine("Sub", "Acme.myox"), info.Path);
            Assert.Equal("Acme Pty", info.CompanyName);
            // 2024.3 joins the Licence row's VersionMajor and VersionMinor, and the service
            // reports the row's ComplianceRegion of 61 as AU.
            Assert.Equal("2024.3", info.ProductVersion);
            Assert.Equal(2, info.ProductCode);
            Assert.Equal(CountryCode.AU, info.Country);

            Assert.Equal(info.Path, _service.GetCompanyFileInfoById(info.Id).Path);
            // An unknown id surfaces as a FaultException whose message is the CompanyFileNotFound
            // reason.
            Assert.Equal(LibraryFaultReasons.CompanyFileNotFound, Assert.Throws<FaultException>(() => _service.GetCompanyFileInfoById(Guid.NewGuid())).Message);

            // Both a root-relative path with a leading backslash and the absolute path are
            // accepted; the same file name directly under the root is not in the cache.
            Assert.True(_service.CompanyFileExistsInCache(@"\Sub\Acme.myox"));
            Assert.True(_service.CompanyFileExistsInCache(Path.Combine(_lib.Root, "Sub", "Acme.myox")));
            Assert.False(_service.CompanyFileExistsInCache(@"\Acme.myox"));
        }

        [Fact]
        public void CreateFolderStaysUnderTheRoot()
        {
            _service.CreateFolder("Created");
            Assert.True(_service.DirectoryExists(Path.Combine(_lib.Root, "Created")));
            // A relative path that climbs out of Root is refused with the utilities exception, not
            // a fault.
            Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => _service.CreateFolder("../Outside"));
        }

        [Fact]
        public void BackupRestoreAndTryRemoveTheirFiles()
        {
            // A second file gives the backup two entries, and its text is checked again after the
            // restore.
            _lib.Write("Sub/Backed.myox", "company");
            // BackupCompanyFile takes root-relative paths separated by pipes and writes the zip
            // into .backups; the sorted listing shows that entries are stored by file name only.
            _service.BackupCompanyFile(@"\Sub\Backed.myox|\Sub\Acme.myox", "Backed.zip");
            var zip = Path.Combine(_lib.Root, ".backups", "Backed.zip");
            Assert.Equal(new[] { "Acme.myox", "Backed.myox" }, new ZipAgent().GetFilesInArchive(zip).OrderBy(n => n));

            // Restore reads its archives from .restores, so the backup is copied there first.
            File.Copy(zip, Path.Combine(_lib.Root, ".restores", "Backed.zip"));
            // Extracts the Backed.myox entry into \Sub under the new name Restored.myox, with no
            // password.
            _service.RestoreCompanyFile("Backed.zip", @"\Sub", "Backed.myox", "Restored.myox", null);
            Assert.Equal("company", File.ReadAllText(Path.Combine(_lib.Root, "Sub", "Restored.myox")));

            _service.TryRemoveBackupFile("Backed.zip");
            _service.TryRemoveRestoreFile("Backed.zip");
            // Removing a name that is not present in .backups completes without an exception.
            _service.TryRemoveBackupFile("Backed.myox");
            Assert.False(File.Exists(zip));
            Assert.False(File.Exists(Path.Combine(_lib.Root, ".restores", "Backed.zip")));
        }

        [Fact]
        public void MigratedAndImportedFilesMoveIntoALibraryFolder()
        {
            // The sources sit in the operation folders; the move calls take only the file name and
            // a root-relative target folder.
            _lib.Write(".migrates/Migrated.myox");
            _lib.Write(".imports/Imported.myox");
            _service.MoveMigratedCompanyFile("Migrated.myox", @"\Sub");
            _service.MoveImportedCompanyFile("Imported.myox", @"\Sub");
            Assert.True(_service.FileExists(Path.Combine(_lib.Root, "Sub", "Migrated.myox")));
            Assert.True(_service.FileExists(Path.Combine(_lib.Root, "Sub", "Imported.myox")));
            // The move also removes the source from .migrates.
            Assert.False(_service.FileExists(Path.Combine(_lib.Root, ".migrates", "Migrated.myox")));
        }

        [Fact]
        public void SharePathsAreTheLocalOperationFoldersOrTheMachinesShares()
        {
            // true gives the local operation folders under Root; false gives UNC shares named
            // after this machine.
            Assert.Equal(_lib.Root, _service.GetServerRootpath());
            Assert.Equal(Path.Combine(_lib.Root, ".backups"), _service.GetBackupSharePath(true));
            Assert.Equal(Path.Combine(_lib.Root, ".restores"), _service.GetRestoreSharePath(true));
            Assert.Equal(Path.Combine(_lib.Root, ".migrates"), _service.GetMigrationSharePath(true));
            Assert.Equal(Path.Combine(_lib.Root, ".imports"), _service.GetImportSharePath(true));
            Assert.Equal(@"\\" + Environment.MachineName + @"\AccountRight.Backup", _service.GetBackupSharePath(false));
            Assert.Equal(@"\\" + Environment.MachineName + @"\AccountRight.Import", _service.GetImportSharePath(false));
        }

        [Fact]
        public void CompanyFileVersionsGuidAndSessionsAreReadFromTheFile()
        {
            const string acme = @"\Sub\Acme.myox";
            // 324.1 comes from the second DbVersionInfo row, not from the 100.0 row.
            Assert.Equal(new Version(324, 1), _service.GetFileDbSchemaVersion(acme));
            // No schema version is mapped to product versions (CompanyDbVersionMapping.xml is empty).
            Assert.Empty(_service.GetCompatibleProductVersions(acme));
            // The pipe-separated fields are company name, product version, schema version, product
            // code, compliance region and the education flag, which the fixture wrote as false.
            Assert.Equal("Acme Pty|2024.3|324.1|2|61|False", _service.GetCompanyFileVersionMetaData(acme));
            // GetDataFileGuid returns the GUID as a string and GetCreationFileId as a Guid; both
            // match the value the fixture wrote to DataFileGuid.
            Assert.Equal(ServiceLibrary.AcmeGuid.ToString(), _service.GetDataFileGuid(acme));
            Assert.Equal(ServiceLibrary.AcmeGuid, _service.GetCreationFileId(acme));
            // Three sessions for users 7, 9 and 7 give "7,9", so duplicate user ids appear only
            // once.
            Assert.Equal("7,9", _service.GetCompanyFileUsersLoggedOn(acme));
            // Upgrading the fixture's file raises a fault, whereas the file made by
            // CreateNewCompanyFile upgrades without one.
            Assert.Throws<FaultException>(() => _service.UpgradeCompanyFile(acme, "Administrator", ""));

            Assert.False(_service.GetFileReadOnlyAttribute(acme));
            // Write creates no folders, so the file goes into the existing Sub; the fixture's
            // Dispose clears the read-only attribute before deleting.
            var readOnly = _lib.Write("Sub/ReadOnly.txt");
            File.SetAttributes(readOnly, FileAttributes.ReadOnly);
            Assert.True(_service.GetFileReadOnlyAttribute(@"\Sub\ReadOnly.txt"));
        }

        [Fact]
        public void MissingAndUnreadableFilesGiveTheLibraryFaultReasons()
        {
            Assert.Equal(LibraryFaultReasons.CompanyFileNotFound, Assert.Throws<FaultException>(() => _service.GetFileDbSchemaVersion(@"\Sub\Missing.myox")).Message);
            // The file exists but is not a database, so the service reports FileCorrupted rather
            // than not found.
            _lib.Write("Sub/Text.myox", "not a database");
            Assert.Equal(LibraryFaultReasons.FileCorrupted, Assert.Throws<FaultException>(() => _service.GetDataFileGuid(@"\Sub\Text.myox")).Message);
        }

        [Fact]
        public void CreateNewCompanyFileMakesAFileAtTheCurrentSchemaVersion()
        {
            // The spec is pipe-separated: the first field becomes the file name and the sixth,
            // Sub, the root-relative folder. The call returns the absolute path of the new file.
            var path = _service.CreateNewCompanyFile("New Co|1|Owner|owner@example.com|/app|Sub|1|1,2");
            Assert.Equal(Path.Combine(_lib.Root, "Sub", "New Co.myox"), path);
            Assert.Equal(DatabaseSchemaVersion.Current, _service.GetFileDbSchemaVersion(path));
            // A new file reports product version 0.0 together with the current schema version.
            Assert.StartsWith("New Co|0.0|" + DatabaseSchemaVersion.Current + "|", _service.GetCompanyFileVersionMetaData(path));
            // A new file has no data file GUID yet, so null is returned.
            Assert.Null(_service.GetDataFileGuid(path));
            _service.UpgradeCompanyFile(path, "Administrator", "");

            // The same spec clashes with the existing New Co.myox, and a folder of ../.. leaves
            // Root; both are refused. The created file persists in the shared fixture.
            Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => _service.CreateNewCompanyFile("New Co|1|Owner|owner@example.com|/app|Sub|1|1,2"));
            Assert.Throws<HuxleyVersionIndependentUtilitiesException>(() => _service.CreateNewCompanyFile("Out|1|Owner|owner@example.com|/app|../..|1|1,2"));
        }

        [Fact]
        public void TheHostAnswersAHandMadeSoapRequest()
        {
            // Port 0 lets the OS choose a free loopback port; the listener is stopped at once so
            // the host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            // The host wraps the fixture's own service instance, so the SOAP calls see the same
            // library and cache.
            var host = new LibraryServiceHost(_service, new Uri("http://127.0.0.1:" + port + "/LibraryService"));
            host.Open();
            try
            {
                var acme = Path.Combine(_lib.Root, "Sub", "Acme.myox");
                // The response element is the encoded operation name plus Result:
                // FileExists(System.String) becomes FileExists_x0028_System.String_x0029_Result.
                Assert.Contains("<FileExists_x0028_System.String_x0029_Result>true</FileExists_x0028_System.String_x0029_Result>",
                    Post(port, "FileExists(System.String)", "<fileName>" + acme + "</fileName>"));
                // A FaultException reaches the client with its reason.
                Assert.Contains("<faultstring xml:lang=\"\">" + LibraryFaultReasons.CompanyFileNotFound + "</faultstring>",
                    Post(port, "GetDataFileGuid(System.String)", "<filePath>" + acme + ".missing</filePath>"));
            }
            finally
            {
                // Closing in finally frees the port even when an assertion fails.
                host.Close();
            }
        }

        /// <summary>
        /// Posts one SOAP 1.1 request and returns the raw response body, fault replies included.
        /// </summary>
        private static string Post(int port, string operation, string parameters)
        {
            var request = (HttpWebRequest)WebRequest.Create("http://127.0.0.1:" + port + "/LibraryService");
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            // The action is the tempuri.org namespace, the interface name and the operation name,
            // wrapped in double quotes.
            request.Headers.Add("SOAPAction", "\"http://tempuri.org/ILibraryService/" + operation + "\"");
            // XmlConvert.EncodeLocalName escapes characters that are not allowed in XML names as
            // _xHHHH_, so "FileExists(System.String)" gives the wrapper element
            // FileExists_x0028_System.String_x0029_.
            var element = XmlConvert.EncodeLocalName(operation);
            var body = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body><" + element + " xmlns=\"http://tempuri.org/\">"
                + parameters + "</" + element + "></s:Body></s:Envelope>");
            using (var stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            WebResponse response;
            try
            {
                response = request.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                response = e.Response;
            }

            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                return reader.ReadToEnd();
            }
        }
    }
}
