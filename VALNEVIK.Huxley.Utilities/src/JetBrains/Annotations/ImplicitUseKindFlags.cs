using System;

namespace JetBrains.Annotations
{
    /// <summary>
    /// Can be specified for attribute class. Denotes how implicit use should be interpreted.
    /// Use it when some code implicitly assigns attribute - for example it may be attribute
    /// and is applied to type using MEF.
    /// </summary>
    /// <example>
    /// <code>
    /// [AttributeUsage(AttributeTargets.Class)]
    /// public class SuperiorAttribute : Attribute
    /// {}
    /// 
    /// [MyCompany.Superior]
    /// public class MyClass
    /// {}
    /// </code>
    /// </example>
    [Flags]
    public enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default is 1|2|4 = 7 and excludes InstantiatedNoFixedConstructorSignature (8). Each
        /// value is a distinct bit, so they combine without overlap.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

        /// Could be assigned implicitly without usage signs
        Access = 1,

        /// Prevent warning about unassigned value
        Assign = 2,

        /// Only constructor invocation on type level can be omitted.
        /// However "(new Foo())" without assignment is not covered. 
        InstantiatedWithFixedConstructorSignature = 4,

        /// Constructor invocation with any arguments, with or without assignment
        InstantiatedNoFixedConstructorSignature = 8,
    }
}
