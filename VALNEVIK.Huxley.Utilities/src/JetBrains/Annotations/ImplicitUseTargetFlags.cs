using System;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Can be specified for attribute class. Denotes how implicit use should be interpreted.
    /// Use this to indicate the members of a type that should be implicitly used.
    /// </summary>
    [Flags]
    public enum ImplicitUseTargetFlags
    {
        /// <summary>
        /// Default is Itself (1). WithMembers is 1|2 = 3.
        /// </summary>
        Default = Itself,

        /// Members of entity marked with attribute are implicitly used.
        Itself = 1,

        /// Fields of entity marked with attribute are implicitly used
        Members = 2,

        /// Indicates to apply to both the entity that the attribute is applied to, and their members..
        WithMembers = Itself | Members
    }
}
