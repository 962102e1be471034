namespace VALNEVIK.Huxley.API.Enums
{
    /// <summary>
    /// System roles numbered from 1; Administrator is 1 and Field is 10, so 0 names no role.
    /// </summary>
    public enum SystemRoleId
    {
        Administrator = 1,
        AccountantBookkeeper,
        Sales,
        Purchases,
        Payroll,
        TimeBilling,
        InventoryManagement,
        Banking,
        Cards,
        Field
    }
}
