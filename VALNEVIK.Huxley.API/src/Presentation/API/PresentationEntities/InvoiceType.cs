/*
 * Printable invoice forms: the invoice itself, labels or a packing slip.
 */
namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
	public enum InvoiceType
	{
		Invoice,
		Labels,
		PackingSlip
	}
}
