/*
 * Supplier buying lookup with an optional volume discount and a settable remittance document
 * action.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.Huxley.Presentation.API.PresentationEntities
{
    public interface ISupplierBuyingDetailsLookup : ILookupKey, IEntity, IRowVersion
    {
		double? VolumeDiscount { get; }
        DocumentAction RemittanceStatus { get; set; }
    }
}
