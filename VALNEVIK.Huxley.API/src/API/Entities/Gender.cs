namespace VALNEVIK.Huxley.API.Entities
{
    /// <summary>
    /// This provides enumerated values for gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// NotSet is 0, so an unassigned value reads as NotSet.
        /// </summary>
        NotSet = 0,
        Male = 1,
        Female = 2,
        Indeterminate = 3
    }
}
