using System;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model
{
    /// <summary>
    /// Represents a company on a server.
    /// </summary>
    public class CompanyFile
    {
        /// <summary>
        /// Gets or sets the record id (primary key) of the table in the database.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public int RecordId { get; set; }

        /// <summary>
        /// Gets or sets the ApiId of the company file. This is used to uniquely identify the company in cloud environments.
        /// </summary>
        public Guid ApiId { get; set; }

        /// <summary>
        /// Gets or sets the path of the file relative to the root directory of the Library. Returned with native file system separator
        /// characters delineating directories.
        /// </summary>
        public string RelativeFilePath { get; set; }

        /// <summary>
        /// Gets or sets the file name of the company file.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the schema version of the company file.
        /// </summary>
        public int SchemaVersionMajor { get; set; }
        
        /// <summary>
        /// Gets or sets the schema version of the company file.
        /// </summary>
        public int SchemaVersionMinor { get; set; }
        
        /// <summary>
        /// Gets or sets the product version of the company file.
        /// </summary>
        public int MajorVersion { get; set; }
        
        /// <summary>
        /// Gets or sets the product version of the company file.
        /// </summary>
        public int MinorVersion { get; set; }

        /// <summary>
        /// Gets or sets the limited/premier/enterprise product code.
        /// </summary>
        public int ProductCode { get; set; }

        /// <summary>
        /// Gets or sets tax or accounting regions such as Australia, New Zealand, Singapore etc.
        /// </summary>
        public int ComplianceRegion { get; set; }

        /// <summary>
        /// Gets or sets the encrypted and hashed serial number for the data file.
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Gets or sets a flag indicating whether the company file was created as an Education File.
        /// </summary>
        public bool IsEducation { get; set; }

        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the size in bytes of the company file.
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// Gets or sets the last write time, in UTC ticks, of the company file.
        /// </summary>
        public long LastWriteTimeTicksUtc { get; set; }
    }
}
