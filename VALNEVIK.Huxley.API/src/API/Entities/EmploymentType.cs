namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for employment types.
    /// </summary>
    public enum EmploymentType
    {
        Individual = 0,
        LabourHire = 1,
        Other = 2,
        /// <summary>
        /// DeathBeneficiary has no matching value in PayrollEmploymentType.
        /// </summary>
        DeathBeneficiary = 3
    }
}
