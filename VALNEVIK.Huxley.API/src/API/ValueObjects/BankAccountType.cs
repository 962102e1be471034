namespace VALNEVIK.Huxley.API.ValueObjects
{
    /// <summary>
    /// Bank Account Type Enum
    /// </summary>
    public enum BankAccountType
    {
        /// <summary>
        /// Unknown is the first member and so the default value of a new or unset field.
        /// </summary>
        Unknown, SavingsAccount, EverydayAccount, ThirdPartyAccount, 
        OverdraftAccount, ForeignAccount, ClearingAccount, CashOnHand
    } 
}
