/*
 * Maps CompanyFile to the CompanyFile table for Entity Framework, setting its key, which
 * properties are required or optional, the string lengths and the column names. CacheDbContext
 * adds this map in OnModelCreating. Because the context sets a null initializer, Entity Framework
 * never creates the schema itself, so this map must match the tables that the DbUp scripts build.
 */
using System.Data.Entity.ModelConfiguration;

namespace VALNEVIK.Huxley.Library.MetadataCache.Model.Mapping
{
    public class CompanyFileMap : EntityTypeConfiguration<CompanyFile>
    {
        public CompanyFileMap()
        {
            // By Entity Framework convention, an int key is treated as generated by the store, so
            // the database assigns RecordId on insert.
            this.HasKey(t => t.RecordId);

            this.Property(t => t.ApiId).IsRequired();

            // Values longer than 255 characters fail Entity Framework validation when SaveChanges
            // runs.
            this.Property(t => t.RelativeFilePath)
                .IsRequired()
                .HasMaxLength(255);

            this.Property(t => t.FileName)
                .IsRequired()
                .HasMaxLength(255);

            this.Property(t => t.SchemaVersionMajor).IsRequired();

            this.Property(t => t.SchemaVersionMinor).IsRequired();

            this.Property(t => t.MajorVersion).IsRequired();

            this.Property(t => t.MinorVersion).IsRequired();

            this.Property(t => t.ProductCode).IsRequired();

            this.Property(t => t.ComplianceRegion).IsRequired();

            // SerialNumber and CompanyName are the only columns here marked optional, so they may
            // be null.
            this.Property(t => t.SerialNumber)
                .IsOptional()
                .HasMaxLength(256);

            this.Property(t => t.IsEducation).IsRequired();

            this.Property(t => t.CompanyName)
                .IsOptional()
                .HasMaxLength(256);

            this.Property(t => t.FileSize).IsRequired();

            this.Property(t => t.LastWriteTimeTicksUtc).IsRequired();

            // The column names equal the property names. If a property is renamed, its column
            // keeps the name given in these strings.
            this.ToTable("CompanyFile");
            this.Property(t => t.RecordId).HasColumnName("RecordId");
            this.Property(t => t.ApiId).HasColumnName("ApiId");
            this.Property(t => t.RelativeFilePath).HasColumnName("RelativeFilePath");
            this.Property(t => t.FileName).HasColumnName("FileName");
            this.Property(t => t.SchemaVersionMajor).HasColumnName("SchemaVersionMajor");
            this.Property(t => t.SchemaVersionMinor).HasColumnName("SchemaVersionMinor");
            this.Property(t => t.MajorVersion).HasColumnName("MajorVersion");
            this.Property(t => t.MinorVersion).HasColumnName("MinorVersion");
            this.Property(t => t.ProductCode).HasColumnName("ProductCode");
            this.Property(t => t.ComplianceRegion).HasColumnName("ComplianceRegion");
            this.Property(t => t.SerialNumber).HasColumnName("SerialNumber");
            this.Property(t => t.IsEducation).HasColumnName("IsEducation");
            this.Property(t => t.CompanyName).HasColumnName("CompanyName");
            this.Property(t => t.FileSize).HasColumnName("FileSize");
            this.Property(t => t.LastWriteTimeTicksUtc).HasColumnName("LastWriteTimeTicksUtc");
        }
    }
}
