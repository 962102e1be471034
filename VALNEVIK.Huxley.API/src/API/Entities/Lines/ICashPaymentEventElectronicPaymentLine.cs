using VALNEVIK.Huxley.API.Entities;

namespace VALNEVIK.Huxley.API.Entities.Lines
{
    /// <summary>
    /// Line of an electronic payment; each kind of paid source has its own subtype.
    /// </summary>
    public interface ICashPaymentEventElectronicPaymentLine : IBusinessEventLine
    {
    }
}
