// The SQL Server stand-in's provider manifest: the SQL Server store types that the model's SSDL
// uses (and those EF needs for query parameters), with their EDM types and facets.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Xml;

namespace Stubs
{
    internal sealed class SqlServerStandInManifest : DbXmlEnabledProviderManifest
    {
        public static readonly SqlServerStandInManifest Instance = new SqlServerStandInManifest();

        private const string Xml = @"<?xml version=""1.0"" encoding=""utf-8""?>
<ProviderManifest Namespace=""SqlServer"" xmlns=""http://schemas.microsoft.com/ado/2006/04/edm/providermanifest"">
  <Types>
    <Type Name=""int"" PrimitiveTypeKind=""Int32"" />
    <Type Name=""bigint"" PrimitiveTypeKind=""Int64"" />
    <Type Name=""smallint"" PrimitiveTypeKind=""Int16"" />
    <Type Name=""tinyint"" PrimitiveTypeKind=""Byte"" />
    <Type Name=""bit"" PrimitiveTypeKind=""Boolean"" />
    <Type Name=""float"" PrimitiveTypeKind=""Double"" />
    <Type Name=""real"" PrimitiveTypeKind=""Single"" />
    <Type Name=""decimal"" PrimitiveTypeKind=""Decimal"">
      <FacetDescriptions>
        <Precision Minimum=""1"" Maximum=""38"" DefaultValue=""18"" Constant=""false"" />
        <Scale Minimum=""0"" Maximum=""38"" DefaultValue=""0"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""nvarchar"" PrimitiveTypeKind=""String"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""4000"" DefaultValue=""4000"" Constant=""false"" />
        <Unicode DefaultValue=""true"" Constant=""true"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""varbinary"" PrimitiveTypeKind=""Binary"">
      <FacetDescriptions>
        <MaxLength Minimum=""1"" Maximum=""8000"" DefaultValue=""8000"" Constant=""false"" />
        <FixedLength DefaultValue=""false"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""datetime"" PrimitiveTypeKind=""DateTime"">
      <FacetDescriptions>
        <Precision DefaultValue=""3"" Constant=""true"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""time"" PrimitiveTypeKind=""Time"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""7"" DefaultValue=""7"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""datetimeoffset"" PrimitiveTypeKind=""DateTimeOffset"">
      <FacetDescriptions>
        <Precision Minimum=""0"" Maximum=""7"" DefaultValue=""7"" Constant=""false"" />
      </FacetDescriptions>
    </Type>
    <Type Name=""uniqueidentifier"" PrimitiveTypeKind=""Guid"" />
  </Types>
</ProviderManifest>";

        private SqlServerStandInManifest() : base(XmlReader.Create(new StringReader(Xml)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var name = storeType.EdmType.Name.ToLowerInvariant();
            var edmType = StoreTypeNameToEdmPrimitiveType[name];
            switch (name)
            {
                case "nvarchar":
                    return storeType.Facets.TryGetValue("MaxLength", false, out var maxLength) && maxLength.Value is int length
                        ? TypeUsage.CreateStringTypeUsage(edmType, true, false, length)
                        : TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case "varbinary":
                    return storeType.Facets.TryGetValue("MaxLength", false, out var binaryLength) && binaryLength.Value is int size
                        ? TypeUsage.CreateBinaryTypeUsage(edmType, false, size)
                        : TypeUsage.CreateBinaryTypeUsage(edmType, false);
                case "decimal":
                    return TypeUsage.CreateDecimalTypeUsage(edmType, Facet(storeType, "Precision", 18), Facet(storeType, "Scale", 0));
                case "datetime":
                    return TypeUsage.CreateDateTimeTypeUsage(edmType, null);
                case "time":
                    return TypeUsage.CreateTimeTypeUsage(edmType, null);
                case "datetimeoffset":
                    return TypeUsage.CreateDateTimeOffsetTypeUsage(edmType, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    return edmType.Facets.TryGetValue("MaxLength", false, out var maxLength) && maxLength.Value is int length && length <= 4000
                        ? TypeUsage.CreateStringTypeUsage(Store("nvarchar"), true, false, length)
                        : TypeUsage.CreateStringTypeUsage(Store("nvarchar"), true, false);
                case PrimitiveTypeKind.Binary:
                    // The EDM type's MaxLength is not read here, so every binary maps to an
                    // unbounded varbinary, whereas EF's SQL Server manifest keeps a length of up
                    // to 8000.
                    return TypeUsage.CreateBinaryTypeUsage(Store("varbinary"), false);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(Store("decimal"), Facet(edmType, "Precision", 18), Facet(edmType, "Scale", 0));
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDefaultTypeUsage(Store("datetime"));
                case PrimitiveTypeKind.Time:
                    return TypeUsage.CreateTimeTypeUsage(Store("time"), null);
                case PrimitiveTypeKind.DateTimeOffset:
                    return TypeUsage.CreateDateTimeOffsetTypeUsage(Store("datetimeoffset"), null);
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int"));
                case PrimitiveTypeKind.Int64: return TypeUsage.CreateDefaultTypeUsage(Store("bigint"));
                case PrimitiveTypeKind.Int16: return TypeUsage.CreateDefaultTypeUsage(Store("smallint"));
                case PrimitiveTypeKind.Byte: return TypeUsage.CreateDefaultTypeUsage(Store("tinyint"));
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(Store("bit"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("float"));
                case PrimitiveTypeKind.Single: return TypeUsage.CreateDefaultTypeUsage(Store("real"));
                case PrimitiveTypeKind.Guid: return TypeUsage.CreateDefaultTypeUsage(Store("uniqueidentifier"));
                default:
                    throw new NotSupportedException("The SQL Server stand-in has no store type for " + kind + ".");
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Throws for every information type, where EF's SQL Server manifest returns its store
            // schema definition and mapping, so any EF feature that asks for them fails on this
            // stub.
            throw new ProviderIncompatibleException("The SQL Server stand-in has no " + informationType + ".");
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = SqlGenerator.LikeEscape;
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("~", "~~").Replace("%", "~%").Replace("_", "~_");
        }

        private PrimitiveType Store(string name)
        {
            return StoreTypeNameToStorePrimitiveType[name];
        }

        private static byte Facet(TypeUsage type, string name, byte fallback)
        {
            return type.Facets.TryGetValue(name, false, out var facet) && facet.Value is byte value ? value : fallback;
        }
    }
}
