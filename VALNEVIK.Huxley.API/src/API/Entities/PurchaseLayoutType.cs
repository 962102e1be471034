/*
 * Values for ISupplierBuyingDetails.PurchaseLayout; they match InvoiceLayoutType, which alone uses
 * 3.
 */
namespace VALNEVIK.Huxley.API.Entities
{
	public enum PurchaseLayoutType
	{
		Unknown = -1,
		Service = 0,
		Item = 1,
		Professional = 2,
		Miscellaneous = 4
	}
}
