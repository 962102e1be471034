using System;
namespace VALNEVIK.Huxley.API
{
    /// <summary>
    /// Gives an enum field a Description, 
    /// which is user displayable. 
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = false)]
    public sealed class CSEnumDescriptionAttribute : Attribute
    {
        /// <summary>
        /// The text is meant to be shown to users. Reading it is left to callers through
        /// reflection.
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// A null description is stored as given.
        /// </summary>
        public CSEnumDescriptionAttribute( string description )
        {
            Description = description;
        }
    }
}
