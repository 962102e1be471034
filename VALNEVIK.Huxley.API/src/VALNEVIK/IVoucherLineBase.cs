using VALNEVIK.Huxley.API.Core;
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
          /// Represents a voucher line.
          /// </summary>
          public interface IVoucherLineBase : IBusinessObjectLine
          {
            /// <summary>
            /// Gets or sets the Description of the line.
            /// </summary>
            /// <value><see cref="String.Empty"/></value>
            [DataMember]
            string Description { get; set; }




            /// <summary>
            /// Gets or sets the Date of the line.
            /// </summary>
            /// <value><see cref="DateTime.Today"/></value>
            [DataMember]
            DateTime? Date { get; set; }
          }
        }
      }
    }
  }
}
