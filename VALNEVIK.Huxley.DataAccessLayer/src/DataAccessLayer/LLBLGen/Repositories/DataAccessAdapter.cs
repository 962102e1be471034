namespace VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories
{
	/// <summary>
	/// DataAccessAdapter where the DBMS is SqlServer
	/// </summary>
	public class DataAccessAdapter : SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase
	{
		/// <summary>CTor</summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">When set to true, the persistent storage connection will stay open during this
		/// object's lifetime and can only be closed by calling Dispose or CloseConnection</param>
		/// <param name="catalogNameOverwrites">Collection with catalog name overwrites (replacements)</param>
		/// <param name="schemaNameOverwrites">Collection with schema name overwrites (replacements)</param>
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen, SD.LLBLGen.Pro.ORMSupportClasses.CatalogNameOverwriteHashtable catalogNameOverwrites, SD.LLBLGen.Pro.ORMSupportClasses.SchemaNameOverwriteHashtable schemaNameOverwrites)
			: base(GetPersistenceInfoProvider(connectionString))
		{
			// Catalog and schema names are left at default usage with no override names, so only
			// the passed overwrite collections can remap them; both are null when the short
			// constructor is used.
			this.InitClassPhase2(connectionString, keepConnectionOpen, SD.LLBLGen.Pro.ORMSupportClasses.CatalogNameUsage.Default, SD.LLBLGen.Pro.ORMSupportClasses.SchemaNameUsage.Default, string.Empty, string.Empty, catalogNameOverwrites, schemaNameOverwrites);
		}

		
		/// <summary>CTor</summary>
		/// <param name="connectionString">Connectionstring to use for database connection</param>
		/// <param name="keepConnectionOpen">When set to true, the persistent storage connection will stay open during this
		/// object's lifetime and can only be closed by calling Dispose or CloseConnection</param>		
		public DataAccessAdapter(string connectionString, bool keepConnectionOpen = false)
			: this(connectionString, keepConnectionOpen, null, null)
		{
		}


		/// <summary>Creates new instance of the DynamicQueryEngine object, and initialized it.</summary>
		/// <returns>the dynamic query engine object</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.DynamicQueryEngineBase CreateDynamicQueryEngine() 
		{
			// Always the SQL Server engine, so compact and full SQL Server files differ only by
			// the compatibility level applied afterwards.
			var dqe = new SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine();
			return this.PostProcessNewDynamicQueryEngine(dqe);
		}


		/// <summary>Sets the per instance compatibility level to the passed in DQE if set by the user.</summary>
		protected override void SetPerInstanceCompatibilityLevel(SD.LLBLGen.Pro.ORMSupportClasses.DynamicQueryEngineBase dqe)
		{
			// A null level leaves the engine on its static default compatibility level.
			if (this.CompatibilityLevel != null)
			{
				// Only the SQL Server engine type carries a compatibility level; any other engine
				// type is passed through unchanged.
				var dynamicQueryEngine = dqe as SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine;
				if (dynamicQueryEngine != null)
				{
					dynamicQueryEngine.CompatibilityLevel = this.CompatibilityLevel.Value;
				}
			}
		}


		/// <summary>
		/// Gets/sets the per instance Compatibility level instance. Leave to null to use the default. 
		/// </summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.SqlServerCompatibilityLevel? CompatibilityLevel { get; set; }

		/// <summary>
		/// The connection string is not consulted; every adapter shares the one SQL Server
		/// persistence info instance.
		/// </summary>
		private static SD.LLBLGen.Pro.ORMSupportClasses.IPersistenceInfoProvider GetPersistenceInfoProvider(string connectionString)
		{
			return VALNEVIK.Huxley.Domain.LLBLGen.SqlServer.PersistenceInfoProviderSingleton.GetInstance();
		}

	}
}
