using System;

namespace VALNEVIK.Huxley.Presentation.API.WCFServices.Attributes
{
    /// <summary>
    /// Marks a report property whose value is read through the multi-currency database context.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UsesMultiCurrencyDatabaseContextAttribute : Attribute
    {
    }
}
