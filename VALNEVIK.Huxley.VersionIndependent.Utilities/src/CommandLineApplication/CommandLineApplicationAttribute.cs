namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    using System;

    /// <summary>
    /// Applies to classes only. It carries the application's display name and description.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class CommandLineApplicationAttribute : Attribute
    {
        public CommandLineApplicationAttribute()
        {
        }

        /// <summary>
        /// Both values are stored unchecked, so null is kept as given.
        /// </summary>
        public CommandLineApplicationAttribute(string name, string description)
        {
            Name = name;
            Description = description;
        }

        /// <summary>
        /// Gets or sets a value indicating the expected name of the application.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets a value indicating what the application does.
        /// </summary>
        public string Description { get; set; }
    }
}
