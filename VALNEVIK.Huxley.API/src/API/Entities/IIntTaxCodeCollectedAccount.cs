/*
 * Two tax-code account interfaces, each re-declaring Account as a settable IAccount.
 */
namespace VALNEVIK.Huxley.API.Entities
{
  using VALNEVIK.Huxley.API.Core;

  public interface IIntTaxCodeCollectedAccount : ITaxCodeCollectedAccount, IBusinessObject
  {
    /// <summary>
    /// Because of new, this hides the inherited Account member, and the static type a caller uses
    /// picks which one runs.
    /// </summary>
    new IAccount Account { get; set; }
  }

  public interface IIntTaxCodePaidAccount : ITaxCodePaidAccount, IBusinessObject
  {
    new IAccount Account { get; set; }
  }
}
