namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for the pay basis of an employee.
    /// </summary>
    public enum EmployeePayBasis
    {
        /// <summary>
        /// Salary is 0 and is therefore the default pay basis.
        /// </summary>
        Salary = 0,
        Hourly = 1
    }
}
