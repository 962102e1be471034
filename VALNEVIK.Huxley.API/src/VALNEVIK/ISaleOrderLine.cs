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
          /// Represents a line of a sale order.
          /// </summary>
          public interface ISaleOrderLine :
            IOrderVoucherLine,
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
