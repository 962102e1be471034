/*
 * Service contract for tax tables. Besides the shared business-object operations, it finds tables
 * by description, optionally at a revision date, and manages the underlying tax table data. That
 * data travels as a TaxTableDocument, which can be validated, saved and loaded into tables.
 * Several operations take a date and report through a bool or a nullable date whether data was
 * available or loaded.
 */
using VALNEVIK.Huxley.API.Services.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using System;
using System.ServiceModel;
using System.Collections.Generic;

namespace VALNEVIK.Huxley.API.Services.PayrollAU
{
	[ServiceContract]
	public interface ITaxTableService : IBusinessObjectService<ITaxTable>
	{
		[OperationContract(Name = "GetNewLine()")]
		ITaxTableLine GetNewLine();

		[OperationContract(Name = "GetAllFilteredAndRemappedTaxTables()")]
		IEnumerable<ITaxTable> GetAllFilteredAndRemappedTaxTables();

		[OperationContract(Name = "GetTaxTableByDescription(System.String)")]
		ITaxTable GetTaxTableByDescription(string description);

		/// <summary>
		/// The Name strings separate the two GetTaxTableByDescription overloads, so each becomes
		/// its own contract operation. The type of revisionDate allows null.
		/// </summary>
		[OperationContract(Name = "GetTaxTableByDescription(System.String,System.Nullable)")]
		ITaxTable GetTaxTableByDescription(string description, DateTime? revisionDate);
		[OperationContract(Name = "IsTaxTableDataLoaded()")]
		bool IsTaxTableDataLoaded();

		[OperationContract(Name = "GetTaxTableRevisionDate(System.Boolean)")]
		DateTime? GetTaxTableRevisionDate(bool fromTaxTable = false);

		[OperationContract(Name = "GetTaxTableVersionByRevisionDate(System.DateTime)")]
		int? GetTaxTableVersionByRevisionDate(DateTime revisionDate);

		[OperationContract(Name = "SaveTaxTableData(TaxTableDocument)")]
		void SaveTaxTableData(TaxTableDocument taxTableDocument);

		[OperationContract(Name = "LoadTaxTableDocumentToTaxTables(TaxTableDocument)")]
		bool LoadTaxTableDocumentToTaxTables(TaxTableDocument taxTableDocument);

		[OperationContract(Name = "RemoveFloodLevyTaxScales()")]
		void RemoveFloodLevyTaxScales();

		/// <summary>
		/// Both date-based loads default retrieveTaxTableDataIfUnavailable to true. The first
		/// reports its outcome as a bool, and the second returns a nullable date instead.
		/// </summary>
		[OperationContract(Name = "LoadTaxTableDataForDate(DateTime, System.Boolean)")]
		bool LoadTaxTableDataForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable = true);

		[OperationContract(Name = "LoadTaxTableForDate(DateTime, System.Boolean)")]
		DateTime? LoadTaxTableForDate(DateTime date, bool retrieveTaxTableDataIfUnavailable = true);

		/// <summary>
		/// Load tax table sub data sets into memory
		/// </summary>
		/// <param name="date">based on the date, the service will determine whether to reuse existing loaded tax tables or to load from database</param>
		/// <param name="revisionDate">revision date used after loading tables</param>
		/// <returns>TRUE if tax table will change. FALSE otherwise.</returns>
		[OperationContract(Name = "TryLoadTaxTable(out DateTime?)")]
		bool TryLoadTaxTable(DateTime date, out DateTime? revisionDate);

		/// <summary>
		/// Takes the same document type as SaveTaxTableData and LoadTaxTableDocumentToTaxTables, so
		/// a document can be checked before either of those calls.
		/// </summary>
		[OperationContract(Name = "IsTaxTablesValid(TaxTableDocument)")]
		bool IsTaxTablesValid(TaxTableDocument taxTableDocument);
	}

}
