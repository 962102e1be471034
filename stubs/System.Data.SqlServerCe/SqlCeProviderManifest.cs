// Stand-in for the provider manifest of SQL Server Compact's EF6 provider: the store types that the
// program's entities map to (int, bigint, bit, uniqueidentifier, nvarchar, ntext) and nothing more.
namespace System.Data.Entity.SqlServerCompact
{
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.IO;
    using System.Xml;

    internal sealed class SqlCeProviderManifest : DbXmlEnabledProviderManifest
    {
        internal const string Token = "4.0";

        private const int NvarcharMaxLength = 4000;

        /// <summary>
        /// Declares no functions, unlike SQL Server Compact's manifest, which lists its built-in
        /// store functions.
        /// </summary>
        private const string Xml =
            "<ProviderManifest Namespace=\"SqlServerCe\" xmlns=\"http://schemas.microsoft.com/ado/2006/04/edm/providermanifest\"><Types>" +
            "<Type Name=\"int\" PrimitiveTypeKind=\"Int32\" />" +
            "<Type Name=\"bigint\" PrimitiveTypeKind=\"Int64\" />" +
            "<Type Name=\"bit\" PrimitiveTypeKind=\"Boolean\" />" +
            "<Type Name=\"uniqueidentifier\" PrimitiveTypeKind=\"Guid\" />" +
            "<Type Name=\"nvarchar\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength Minimum=\"1\" Maximum=\"4000\" DefaultValue=\"4000\" Constant=\"false\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "<Type Name=\"ntext\" PrimitiveTypeKind=\"String\"><FacetDescriptions>" +
            "<MaxLength DefaultValue=\"1073741823\" Constant=\"true\" />" +
            "<Unicode DefaultValue=\"true\" Constant=\"true\" /><FixedLength DefaultValue=\"false\" Constant=\"true\" /></FacetDescriptions></Type>" +
            "</Types><Functions /></ProviderManifest>";

        public SqlCeProviderManifest()
            : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        /// <summary>
        /// Every request throws in this stub, so EF gets no store schema definition or mapping from
        /// it, while SQL Server Compact's manifest supplies these.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("The SQL Server Compact stand-in has no " + informationType + ".");
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            if (edmType.PrimitiveTypeKind != PrimitiveTypeKind.String)
            {
                return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
            return storeType.EdmType.Name == "ntext"
                ? TypeUsage.CreateStringTypeUsage(edmType, true, false)
                : TypeUsage.CreateStringTypeUsage(edmType, true, false, MaxLength(storeType) ?? NvarcharMaxLength);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.Int32:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["int"]);
                case PrimitiveTypeKind.Int64:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["bigint"]);
                case PrimitiveTypeKind.Boolean:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["bit"]);
                case PrimitiveTypeKind.Guid:
                    return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["uniqueidentifier"]);
                case PrimitiveTypeKind.String:
                    var maxLength = MaxLength(edmType);
                    return maxLength == null || maxLength > NvarcharMaxLength
                        ? TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["ntext"], true, false)
                        : TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["nvarchar"], true, false, maxLength.Value);
                // Kinds such as DateTime, Decimal, Double and Byte throw here, while SQL Server
                // Compact's provider maps them to its own store types.
                default:
                    throw new NotSupportedException("The SQL Server Compact stand-in does not map the type " + kind + ".");
            }
        }

        private static int? MaxLength(TypeUsage type)
        {
            return type.Facets.TryGetValue("MaxLength", false, out var facet) && !facet.IsUnbounded && facet.Value is int length
                ? length
                : (int?)null;
        }
    }
}
