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
          /// Represents an item line of a sale order.
          /// </summary>
          public interface ISaleOrderItemLine :
            IOrderVoucherItemLine,
            ISaleOrderFinancialLine
          {
            /// <summary>
            /// Sets the unit amount (including tax) of the line.
            /// </summary>
            void SetUnitAmountInclusive();
          }
        }
      }
    }
  }
}
