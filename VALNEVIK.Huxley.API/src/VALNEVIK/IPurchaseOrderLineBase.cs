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
          /// Represents a line of a purchase order transaction. 
          /// </summary>
          public interface IPurchaseOrderLineBase :
            IOrderVoucherLineBase
          {
            /// <summary>
            /// Gets or sets the line number of this line.
            /// </summary>
            /// <value><see cref="int"/></value>
            int LineNumber { get; set; }
          }
        }
      }
    }
  }
}
