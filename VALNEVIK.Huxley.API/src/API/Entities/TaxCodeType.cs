/*
 * Kinds of tax code; Unknown is -1 and Consolidated is 0.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum TaxCodeType
	{
		Unknown = -1,
		Consolidated = 0,
		ImportDuty = 1,
		SalesTax = 2,
		GST_VAT = 3,
		InputTaxed = 4,
		QST = 5,
		LuxuryCarTax = 6,
		WithholdingsTax = 7,
		NoABN_TFN = 8,
		ECPurchVAT = 9,
		ECSalesVAT = 10
	}
}
