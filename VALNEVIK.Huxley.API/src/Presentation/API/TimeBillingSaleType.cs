namespace VALNEVIK.Huxley.Presentation.API {
    /// <summary>
    /// Determine the TimeBillings sale type, whether Activity or Item based 
    /// </summary>
    public enum TimeBillingSaleType {       
        /// <summary>
        /// Activity report
        /// </summary>
        Activity = 1,

        /// <summary>
        /// Item report
        /// </summary>
        Item = 2
    }
}
