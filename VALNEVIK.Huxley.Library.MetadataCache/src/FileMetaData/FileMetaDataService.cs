namespace VALNEVIK.Huxley.Library.FileMetaData
{
    using System;
    using System.Data.Common;
    using System.Data.SqlServerCe;
    using System.IO;

    /// <summary>
    /// Reads a company file's metadata from its own tables through SQL Server Compact. The file is
    /// only read, never changed.
    /// </summary>
    public class FileMetaDataService : IFileMetaDataService
    {
        public CompanyFileMetaData GetFileMetaData(string absolutePath)
        {
            // Opening the file first gives the exception types the cache sorts failures by:
            // FileNotFoundException or UnauthorizedAccessException for a file that is gone or
            // barred, IOException for one that another process holds.
            using (File.Open(absolutePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
            }

            try
            {
                var connectionString = new SqlCeConnectionStringBuilder { DataSource = absolutePath }.ToString();
                using (var connection = new SqlCeConnection(connectionString))
                {
                    connection.Open();
                    var metaData = new CompanyFileMetaData();
                    using (var command = connection.CreateCommand())
                    {
                        command.CommandText = "SELECT VersionMajor, VersionMinor, ProductCode, ComplianceRegion, IsEducation, SerialNumber FROM Licence";
                        using (var reader = command.ExecuteReader())
                        {
                            // A new company file has no licence record yet: it reads as unlicensed.
                            metaData.LicenceVersion = new Version(0, 0);
                            if (reader.Read())
                            {
                                metaData.LicenceVersion = new Version(Convert.ToInt32(reader.GetValue(0)), Convert.ToInt32(reader.GetValue(1)));
                                metaData.ProductCode = Convert.ToInt32(reader.GetValue(2));
                                metaData.ComplianceRegion = Convert.ToInt32(reader.GetValue(3));
                                metaData.IsEducation = Convert.ToBoolean(reader.GetValue(4));
                                metaData.SerialNumber = reader.IsDBNull(5) ? null : Convert.ToString(reader.GetValue(5));
                            }
                        }

                        // The newest schema row is the file's current schema version.
                        command.CommandText = "SELECT SchemaMajorVersion, SchemaMinorVersion FROM DbVersionInfo ORDER BY SchemaMajorVersion DESC, SchemaMinorVersion DESC";
                        using (var reader = command.ExecuteReader())
                        {
                            if (!reader.Read())
                            {
                                throw new InvalidDataException(string.Format("The company file '{0}' has no version record.", absolutePath));
                            }

                            metaData.DbSchemaVersion = new Version(Convert.ToInt32(reader.GetValue(0)), Convert.ToInt32(reader.GetValue(1)));
                        }

                        command.CommandText = "SELECT CompanyName FROM CompanyInfo";
                        var companyName = command.ExecuteScalar();
                        metaData.CompanyName = companyName == null || companyName is DBNull ? null : Convert.ToString(companyName);
                    }

                    return metaData;
                }
            }
            catch (DbException exception)
            {
                // A file that the engine cannot open or query is not (yet) a readable company file;
                // the cache retries it a few times before giving up.
                throw new InvalidDataException(string.Format("The company file '{0}' cannot be read.", absolutePath), exception);
            }
        }
    }
}
