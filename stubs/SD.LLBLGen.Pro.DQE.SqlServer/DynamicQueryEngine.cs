// Plain stand-in for LLBLGen Pro's SQL Server dynamic query engine (not served): it carries the compatibility
// level the adapters set and builds no SQL.
namespace SD.LLBLGen.Pro.DQE.SqlServer
{
    using SD.LLBLGen.Pro.ORMSupportClasses;

    public class DynamicQueryEngine : DynamicQueryEngineBase
    {
        public DynamicQueryEngine()
        {
            CompatibilityLevel = DefaultCompatibilityLevel;
        }

        /// <summary>The level new engines start with, process wide.</summary>
        public static SqlServerCompatibilityLevel DefaultCompatibilityLevel { get; set; } = SqlServerCompatibilityLevel.SqlServer2005;

        public SqlServerCompatibilityLevel CompatibilityLevel { get; set; }
    }
}
