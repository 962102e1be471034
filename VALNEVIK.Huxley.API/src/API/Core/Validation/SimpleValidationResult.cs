using System;

namespace VALNEVIK.Huxley.API.Core.Validation
{
    /// <summary>
    /// Implements IValidationResult.  Like the name says, this provides a simple 
    /// container of validation results for any business objects that are validated.
    /// </summary>
    public sealed class SimpleValidationResult : IValidationResult
    {
        public Severity Severity { get; set; }
        public object BusinessObject { get; set; }
        public string PropertyName { get; set; }
        public ValidationCodes Code { get; set; }
        public object[] Parameters { get; set; }

        /// <summary>
        /// Prints the object's type name instead of its contents, and leaves Parameters out.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Severity: {0}, Object: {1}, PropertyName: {2}, Code: {3}",
                                 Severity, BusinessObject != null ? BusinessObject.GetType().FullName : "(null)", PropertyName, Code);
        }
    }
}
