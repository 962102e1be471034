namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for employment categories.
    /// </summary>
    public enum EmploymentCategory
    {
        /// <summary>
        /// Permanent is 0 and is therefore the default category.
        /// </summary>
        Permanent = 0,
        Temporary = 1
    }
}
