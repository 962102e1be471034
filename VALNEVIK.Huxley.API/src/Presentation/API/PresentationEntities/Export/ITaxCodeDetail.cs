/*
 * Describes one tax code as a row for import and export. The properties are flat so that one shape
 * covers both plain and consolidated codes: Children is a string and CodeType is an int.
 */
using VALNEVIK.Huxley.API.Configuration;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities.Export
{
	public interface ITaxCodeDetail
	{
		/// <summary>
		/// The column mappings for both the NonConTaxCode and ConTaxCode layouts all sit on Code,
		/// not on the properties they name, so a new column needs its attribute added to this
		/// stack. Threshold is tagged ComplianceRegion.AU and IncludeInGstReturn
		/// ComplianceRegion.NZ, and the Code and Description names appear once for each layout.
		/// </summary>
		[ImportExport("Code", true, ImportExportAttributeName.NonConTaxCode_Code)]
		[ImportExport("Code", true, ImportExportAttributeName.ConTaxCode_Code)]
		[ImportExport("Description", ImportExportAttributeName.NonConTaxCode_Description)]
		[ImportExport("Description", ImportExportAttributeName.ConTaxCode_Description)]
		[ImportExport("CodeType", true, ImportExportAttributeName.NonConTaxCode_Type)]
		[ImportExport("Rate", true, ImportExportAttributeName.NonConTaxCode_Rate)]
		[ImportExport("CollectedAccountId", ImportExportAttributeName.NonConTaxCode_CollectedAccount)]
		[ImportExport("PaidAccountId", ImportExportAttributeName.NonConTaxCode_PaidAccount)]
		[ImportExport("LinkedCardId", ImportExportAttributeName.NonConTaxCode_LinkedCard)]
		[ImportExport("Threshold", ComplianceRegion.AU, ImportExportAttributeName.NonConTaxCode_Threshold)]
		[ImportExport("Children", true, ImportExportAttributeName.ConTaxCode_Children)]
		[ImportExport("IncludeInGstReturn", DataDirection.Both, 0, ComplianceRegion.NZ, ImportExportAttributeName.NonConTaxCode_IncludeInGstReturn)]
		string Code { get; set; }

		string Description { get; set; }

		int CodeType { get; set; }

		double Rate { get; set; }

		string CollectedAccountId { get; set; }

		string PaidAccountId { get; set; }

		string LinkedCardId { get; set; }

		decimal Threshold { get; set; }

		string Children { get; set; }

		string IncludeInGstReturn { get; set; }
	}
}
