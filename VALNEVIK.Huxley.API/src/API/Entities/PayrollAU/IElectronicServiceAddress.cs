/*
 * An electronic service address described only by a settable Alias.
 */
namespace VALNEVIK.Huxley.API.Entities.PayrollAU
{
    public interface IElectronicServiceAddress
    {
        string Alias { get; set; }
    }
}
