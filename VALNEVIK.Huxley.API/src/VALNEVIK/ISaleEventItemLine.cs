using VALNEVIK.Huxley.API.Entities.Lines;
using System;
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
          /// Represents a line for an item in a sale business event. 
          /// </summary>
          public interface ISaleEventItemLine : 
            IEventVoucherItemLine,
            ISaleEventFinancialLine
          {
            /// <summary>
            /// Gets or sets the number of units backordered to satisfy this sale event.
            /// </summary>
            /// <value><see cref="decimal"/></value>
            [DataMember]
            Decimal UnitBackOrder { get; set; }
          }
        }
      }
    }
  }
}
