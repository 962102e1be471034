namespace VALNEVIK.Huxley.ApplicationServices.ResetParameters.API
{
    /// <summary>
    /// Does not extend any base reset parameters interface, unlike the purchase ones.
    /// </summary>
    public interface IReceiveMoneyResetParameters
    {
        /// <summary>
        /// Gets or sets the action id.
        /// </summary>
        /// <value>The action id.</value>
        int ActionId { get; set; }

        /// <summary>
        /// Gets or sets the account id.
        /// </summary>
        /// <value>The account id.</value>
        int? AccountId { get; set; }
    }
}
