namespace VALNEVIK.Huxley.API.Enums
{
    public static class BusinessEventLineTypeHierarchy
    {
        /// <summary>
        /// These are the Line Types within a Sale Event that can contain Financial Details. This 
        /// will make sure we get the closest Financial Details to the given Line.
        /// </summary>
        public static int[] SaleEventFinancialLine
        {
            get
            {
                // A new array is built on every read, so a caller that changes the result never
                // affects later reads.
                return new[] {17, 18, 19, 22, 39, 41};
            }
        }

        /// <summary>
        /// Purchase-event line types that can hold financial details. Like the sale list, a fresh
        /// array is returned on each access.
        /// </summary>
        public static int[] PurchaseEventFinancialLine
        {
            get
            {
                return new[] { 11, 13, 16, 32, 40, 42 };
            }
        }
    }
}
