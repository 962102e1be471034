namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for employment statuses.
    /// </summary>
    public enum EmploymentStatus
    {
        /// <summary>
        /// Values match PayrollEmploymentStatus apart from its All value.
        /// </summary>
        FullTime = 0,
        PartTime = 1,
        Other = 2,
        Casual = 3
    }
}
