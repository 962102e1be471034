CREATE TABLE [CompanyFile] (
    [RecordId] INT IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ApiId] UNIQUEIDENTIFIER NOT NULL,
    [RelativeFilePath] NVARCHAR(255) NOT NULL,
    [FileName] NVARCHAR(255) NOT NULL,
    [SchemaVersionMajor] INT NOT NULL,
    [SchemaVersionMinor] INT NOT NULL,
    [MajorVersion] INT NOT NULL,
    [MinorVersion] INT NOT NULL,
    [ProductCode] INT NOT NULL,
    [ComplianceRegion] INT NOT NULL,
    [SerialNumber] NVARCHAR(256) NULL,
    [IsEducation] BIT NOT NULL,
    [CompanyName] NVARCHAR(256) NULL,
    [FileSize] BIGINT NOT NULL,
    [LastWriteTimeTicksUtc] BIGINT NOT NULL
)
