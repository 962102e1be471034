namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    using System;

    /// <summary>
    /// Marks a field or property as a command-line switch. Most overloads default to a flag of type
    /// Flag, so no value is expected.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class CommandLineArgumentAttribute : Attribute
    {
        /// <param name="name">Name of the parameter</param>
        /// <param name="description">Description of the parameter</param>
        public CommandLineArgumentAttribute(string name, string description)
            : this(name, string.Empty, description, null, true, typeof(Flag), false, string.Empty)
        {
        }

        /// <param name="name">Name of the parameter</param>
        /// <param name="shortName">Short name</param>
        /// <param name="description">Description of the parameter</param>
        public CommandLineArgumentAttribute(string name, string shortName, string description)
            : this(name, shortName, description, null, true, typeof(Flag), false, string.Empty)
        {
        }

        /// <param name="name">Name of the parameter</param>
        /// <param name="shortName">Short name</param>
        /// <param name="description">Description of the parameter</param>
        /// <param name="group">Group the parameter belongs to</param>
        public CommandLineArgumentAttribute(string name, string shortName, string description, string group)
            : this(name, shortName, description, null, true, typeof(Flag), false, group)
        {
        }

        /// <param name="name">Name of the parameter</param>
        /// <param name="shortName">Short name</param>
        /// <param name="description">Description of the parameter</param>
        /// <param name="defaultValue">Default value</param>
        /// <param name="group">Group the parameter belongs to</param>
        public CommandLineArgumentAttribute(string name, string shortName, string description, object defaultValue, string group)
            : this(name, shortName, description, defaultValue, false, (defaultValue).GetType(), false, group)
        {
        }

        /// <param name="name">Name of the parameter</param>
        /// <param name="shortName">Short name</param>
        /// <param name="description">Description of the parameter</param>
        /// <param name="type">Variable type</param>
        /// <param name="isOptional">Whether the parameter is optional</param>
        /// <param name="group">Group the parameter belongs to</param>
        public CommandLineArgumentAttribute(string name, string shortName, string description, Type type, bool isOptional, string group)
            : this(name, shortName, description, null, false, type, isOptional, group)
        {
        }

        /// <param name="name">Name of the parameter</param>
        /// <param name="shortName">Short name</param>
        /// <param name="description">Description of the parameter</param>
        /// <param name="defaultValue">Default value</param>
        /// <param name="isFlag">Whether it is a flag</param>
        /// <param name="paramType">Variable type</param>
        /// <param name="isOptional">Whether the parameter is optional</param>
        /// <param name="group">Group the parameter belongs to</param>
        public CommandLineArgumentAttribute(string name, string shortName, string description, object defaultValue, bool isFlag, Type paramType, bool isOptional, string group)
        {
            Name = name;
            ShortName = shortName;
            Description = description;
            DefaultValue = defaultValue;
            IsFlag = isFlag;
            // An explicit type wins over everything else. Otherwise the type comes from the
            // default value, and Flag is used when the default is null.
            ParamType = paramType ?? (defaultValue == null ? typeof(Flag) : defaultValue.GetType());
            // Any non-null default makes the argument optional, even when isOptional is false.
            IsOptional = isOptional || defaultValue != null;
            // When no group is given, the argument goes to "Optional" or "Mandatory" depending on
            // IsOptional, which must already be set at this point.
            Group = !string.IsNullOrEmpty(group) ? group : IsOptional ? "Optional" : "Mandatory";
        }

        /// <summary>
        /// <para>Gets whether this is a flag (boolean value).</para>
        /// </summary>
        /// <value>
        /// true if the argument is a flag; otherwise, false.
        /// </value>
        public bool IsFlag { get; internal set; }

        /// <summary>
        /// <para>Gets whether this parameter is optional.</para>
        /// </summary>
        /// <value>
        /// true if this parameter is optional; false if it is not.
        /// </value>
        public bool IsOptional { get; internal set; }

        /// <summary>
        /// <para>Gets the name of the switch used on the command line with -, - or /</para>
        /// </summary>
        /// <value>
        /// <para>The name of the switch.</para>
        /// </value>
        public string Name { get; internal set; }

        /// <summary>
        /// <para>Gets the name of the switch used on the command line with -, - or /. The switch name is case insensitive.</para>
        /// </summary>
        /// <value>
        /// <para>The name of the switch.</para>
        /// </value>
        public string ShortName { get; internal set; }

        /// <summary>
        /// <para>Gets the type of the value associated with the switch.</para>
        /// </summary>
        /// <value>
        /// <para>The type of the value associated with the switch.</para>
        /// </value>
        public Type ParamType { get; internal set; }

        /// <summary>
        /// <para>Gets a description of the argument.</para>
        /// </summary>
        /// <value>
        /// <para>A description of the argument.</para>
        /// </value>
        public string Description { get; internal set; }

        /// <summary>
        /// <para> Gets a default value if not supplied with a value on the command line. </para>
        /// </summary>
        /// <value>
        /// <para> A default value if not supplied with a value on the command line. </para>
        /// </value>
        public object DefaultValue { get; internal set; }

        /// <summary>
        /// Used to group arguments, for example "Operation", "Optional" or "Mandatory".
        /// </summary>
        public string Group { get; internal set; }

        public string ArgumentDescriptor
        {
            get
                {
                    // Builds the usage text. For example, Name "service-port", ShortName "port", a
                    // non-flag of type int? gives "/service-port (,/port)=<value : Int32>". A flag
                    // gets no "=<value>" part.
                    string name = string.Format("/{0}{1}{2}", Name, string.Format(string.IsNullOrEmpty(ShortName) ? "" : " (,/{0})", ShortName), string.Format(IsFlag ? "" : "=<value : {0}>", FormatType(ParamType)));
                    // Optional arguments are wrapped in square brackets.
                    return string.Format(IsOptional ? "[{0}]" : "{0}", name);
                }
        }

        /// <summary>
        /// Shows Nullable&lt;T&gt; under the name of T, so int? appears as "Int32" rather than
        /// "Nullable`1".
        /// </summary>
        private static string FormatType(Type t)
        {
            if (t.IsGenericType && t.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
                return Nullable.GetUnderlyingType(t).Name;
            return t.Name;
        }
    }

    /// <summary>
    /// Used ONLY by flag
    /// </summary>
    public abstract class Flag
    {
    }
}
