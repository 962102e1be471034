using System;

namespace VALNEVIK.Huxley.API.Core
{
    /// <summary>
    /// Huxley Alerts are by default only allowed in the main GUI thread
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public class SkipAlertOnBackgroundThreadAttribute : Attribute
    {
    }
}
