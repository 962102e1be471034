using VALNEVIK.Huxley.API.Core;
using System.Runtime.Serialization;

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
          /// Represents a line which holds the sub total or tax sub total.
          /// </summary>
          public interface IVoucherSubTotalLine : 
            IVoucherLineBase
          {
            /// <summary>
            /// Gets the sub total as per the overturned sub total report.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IAmount SubTotal { get; }

            /// <summary>
            /// Gets the sub total as per the overturned sub total report in foreign currency.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal SubTotalForeign { get; }

            /// <summary>
            /// Gets the tax sub total as per the overturned sub total report.
            /// </summary>
            /// <value><see cref="IAmount"/></value>
            [DataMember]
            IAmount TaxSubTotal { get; }

            /// <summary>
            /// Gets the tax sub total as per the overturned sub total report in foreign currency.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            decimal TaxSubTotalForeign { get; }
          }
        }
      }
    }
  }
}
