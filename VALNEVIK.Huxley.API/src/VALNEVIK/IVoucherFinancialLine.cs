using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK
{
  namespace Huxley
  {
    namespace API
    {
      namespace Entities
      {
        namespace Lines
        {

          /// <summary>
          /// Represents a voucher financial line.
          /// </summary>
          public interface IVoucherFinancialLine :
            IVoucherLineBase,
            IFinancialLineBase
          {
            /// <summary>
            /// Gets or sets the account ID of the line.
            /// </summary>
            /// <value><see cref="int"/></value>
            int? AccountId { get; set; }
          }
        }
      }
    }
  }
}
