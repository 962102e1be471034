/*
 * Forwards analytics calls to whichever IWebAnalytics implementation has been registered, and does
 * nothing until one is set. It also provides a generic base for console programs that fill a
 * TParams object from "--name=value" arguments. The base class finds
 * CommandLineArgumentAttribute-marked members of TParams by reflection and caches them lazily.
 * ParseCommandLineArguments first applies the attribute defaults (or adopts a supplied defaults
 * object), then splits each argument on '=' into a lowercased key and a value and assigns it with
 * type coercion. Derived classes implement Run and can use Require, Validate and Usage to check
 * the filled parameters and print help.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.IO;

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.Analytics
{
    public static class WebAnalytics
    {
        /// <summary>
        /// Serializes replacement of the registered implementation in SetWebAnalytics.
        /// </summary>
        private static readonly object LockObj = new object();
        /// <summary>
        /// While this is null, every forwarding method returns at once and NewRelicIsUsable reports
        /// false.
        /// </summary>
        private static IWebAnalytics _webAnalytics;
        /// <summary>
        /// The registration is process-wide and affects every caller; passing null turns forwarding
        /// off again.
        /// </summary>
        public static void SetWebAnalytics(IWebAnalytics webAnalytics)
        {
            lock (LockObj)
            {
                _webAnalytics = webAnalytics;
            }
        }

        public static void PostAnalyticInformation(string action)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.PostAnalyticInformation(action);
        }

        /// <summary>
        /// throttleMax defaults to 0 and is passed through unchanged, so its meaning belongs to the
        /// implementation.
        /// </summary>
        public static void PostAnalyticInformation(string action, string title, int throttleMax = 0)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.PostAnalyticInformation(action, title, throttleMax);
        }

        public static void PostEvent(string urlTitle, string plaintextTitle, int metric)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.PostEvent(urlTitle, plaintextTitle, metric);
        }

        public static void UpdateNewRelicDetails(string category, string name)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.UpdateNewRelicDetails(category, name);
        }

        public static void AddCustomParameter(string key, string value)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.AddCustomParameter(key, value);
        }

        public static void RecordResponseTime(string metricName, long millis)
        {
            if (_webAnalytics == null) return;
            _webAnalytics.RecordResponseTime(metricName, millis);
        }

        /// <summary>
        /// Short-circuits to false when nothing is registered and otherwise defers to the
        /// implementation.
        /// </summary>
        public static bool NewRelicIsUsable { get { return _webAnalytics != null && _webAnalytics.NewRelicIsUsable; } }
    }
}

namespace VALNEVIK.Huxley.VersionIndependent.Utilities.CommandLineApplication
{
    /// <summary>
    /// TParams needs a public parameterless constructor because Params creates one on first access.
    /// </summary>
    public abstract class CommandLineApplication<TParams>
        where TParams : class, new()
    {
        protected const string CommonArgumentsGroup = "Common";
        /// <summary>
        /// IgnoreCase lets the name-based SetPropertyValue overload match members in any case, and
        /// NonPublic brings private members into ArgumentProperties.
        /// </summary>
        private const BindingFlags PropertyBindingFlags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase | BindingFlags.NonPublic;
        /// <summary>
        /// Built once by CommandLineArgumentAttributes: DefaultArgumentAttributes first, then
        /// attributes found on public properties and fields of TParams.
        /// </summary>
        private IList<CommandLineArgumentAttribute> _argumentAttributes;
        private CommandLineApplicationAttribute _commandLineApplicationAttribute;
        private IList<CommandLineArgumentAttribute> _defaultArgumentAttributes;
        private TParams _params;

        /// <summary>
        /// Maps lowercased argument keys from the last ParseArgs call to the text after '=', or to
        /// null when there is none; it is null until parsing has run.
        /// </summary>
        public Dictionary<string, string> CommandLineArgumentKeyValuePairs { get; private set; }

        public bool Verbose { get; set; }

        public string Name
        {
            get
            {
                // Without the attribute, the name is the file name of the first element of the
                // process command line.
                return CommandLineApplicationAttribute == null
                           ? new FileInfo(Environment.GetCommandLineArgs()[0]).Name
                           : CommandLineApplicationAttribute.Name;
            }
        }

        public string Description
        {
            get
            {
                return CommandLineApplicationAttribute == null
                           ? "A cool but nondescript application"
                           : CommandLineApplicationAttribute.Description;
            }
        }

        protected CommandLineApplicationAttribute CommandLineApplicationAttribute
        {
            // Read from the runtime type, so an attribute on the derived class is the one found;
            // if none exists the field stays null and the lookup repeats on each access.
            get { return _commandLineApplicationAttribute ?? (_commandLineApplicationAttribute = Extensions.GetCustomAttribute<CommandLineApplicationAttribute>(GetType())); }
        }

        protected TParams Params
        {
            // Created on first access; ParseCommandLineArguments replaces it outright when a
            // defaults object is passed.
            get { return _params ?? (_params = new TParams()); }
        }

        protected IList<CommandLineArgumentAttribute> DefaultArgumentAttributes
        {
            // Entries must be added before CommandLineArgumentAttributes is first read, because
            // that list copies this one only once.
            get { return _defaultArgumentAttributes ?? (_defaultArgumentAttributes = new List<CommandLineArgumentAttribute>()); }
        }

        /// <summary>
        /// Fills a blank Name with the member name and stores the member's type in ParamType, which
        /// Usage reads to list enum choices.
        /// </summary>
        private void AddArgumentAttributeOnMember<TMemberInfo>(TMemberInfo mi, Func<TMemberInfo, Type> typeAccessor)
            where TMemberInfo : MemberInfo
        {
            var attribute = mi.GetFirstCustomAttribute<CommandLineArgumentAttribute>(true);

            if (attribute == null)
                return;

            if (string.IsNullOrEmpty(attribute.Name))
                attribute.Name = mi.Name;

            attribute.ParamType = typeAccessor(mi);

            _argumentAttributes.Add(attribute);
        }

        private Dictionary<CommandLineArgumentAttribute, MemberInfo> _argumentProperties;

        protected IDictionary<CommandLineArgumentAttribute, MemberInfo> ArgumentProperties
        {
            get
            {
                if (_argumentProperties == null)
                {
                    _argumentProperties = new Dictionary<CommandLineArgumentAttribute, MemberInfo>();
                    // Gathers properties and fields, public and non-public, together with each
                    // one's first CommandLineArgumentAttribute; Union drops repeated MemberInfo
                    // entries and members without the attribute are filtered out.
                    var propertiesWithAttributes =
                        typeof(TParams).GetProperties(CommandLineApplication<TParams>.PropertyBindingFlags)
                            .Union<MemberInfo>(typeof(TParams).GetFields(CommandLineApplication<TParams>.PropertyBindingFlags)).Cast<MemberInfo>().Select(mi => new { mi, claa = mi.GetFirstCustomAttribute<CommandLineArgumentAttribute>(true) }).Where(a => a.claa != null).Select(a => new { MemberInfo = a.mi, Attribute = a.claa });
                    foreach (var item in propertiesWithAttributes)
                    {
                        // Keyed by the attribute instance, and the indexer overwrites rather than
                        // throwing on a repeated key.
                        _argumentProperties[item.Attribute] = item.MemberInfo;
                    }
                }

                return _argumentProperties;
            }
        }

        protected IList<CommandLineArgumentAttribute> CommandLineArgumentAttributes
        {
            get
            {
                if (_argumentAttributes == null)
                {
                    // Starting from a copy of the defaults puts them first in ParameterNames and
                    // in the usage listing.
                    _argumentAttributes = new List<CommandLineArgumentAttribute>(DefaultArgumentAttributes);

                    // GetProperties() and GetFields() without flags return public members only, so
                    // non-public members that ArgumentProperties can set are left out of this
                    // list.
                    foreach (var pi in typeof(TParams).GetProperties())
                    {
                        AddArgumentAttributeOnMember(pi, a => a.PropertyType);
                    }

                    foreach (var fi in typeof(TParams).GetFields())
                    {
                        AddArgumentAttributeOnMember(fi, a => a.FieldType);
                    }
                }

                return _argumentAttributes;
            }
        }

        protected string ParameterNames
        {
            get
            {
                // Each descriptor gets a leading space, so descriptors A and B yield " A B".
                var sb = new StringBuilder();
                foreach (var a in CommandLineArgumentAttributes)
                    sb.AppendFormat(" {0}", a.ArgumentDescriptor);
                return sb.ToString();
            }
        }

        /// <summary>
        /// Converts value, and if that throws with a non-null default, converts the default
        /// instead; with a null default the original exception is rethrown. For example,
        /// CoerceType&lt;int&gt;("abc", 5) returns 5.
        /// </summary>
        protected static T CoerceType<T>(object value, object defaultValue)
        {
            try
            {
                return (T)Convert.ChangeType(value, typeof(T));
            }
            catch
            {
                if (defaultValue == null)
                    throw;

                return (T)Convert.ChangeType(defaultValue, typeof(T));
            }
        }

        /// <summary>
        /// Chooses the conversion from the target type. Enums are parsed case-insensitively and
        /// Guids are parsed from text. bool, byte, int and DateTime go through Convert.ChangeType,
        /// and every other type gets value back unchanged. Each branch retries with defaultValue on
        /// failure when one is given.
        /// </summary>
        protected virtual object CoerceType(Type targetType, object value, object defaultValue)
        {
            if (targetType.IsEnum)
            {
                try
                {
                    // Case-insensitive, so "debug" matches a member named Debug; Enum.Parse also
                    // accepts numeric text.
                    return Enum.Parse(targetType, value.ToString(), true);
                }
                catch
                {
                    if (defaultValue == null)
                        throw;

                    return Enum.Parse(targetType, defaultValue.ToString(), true);
                }
            }
            if (targetType.IsAssignableFrom(typeof(Guid)))
            {
                try
                {
                    return new Guid(value.ToString());
                }
                catch
                {
                    if (defaultValue == null)
                        throw;

                    return new Guid(defaultValue.ToString());
                }
            }
            if (targetType.IsAssignableFrom(typeof(bool))) return CoerceType<bool>(value, defaultValue);
            if (targetType.IsAssignableFrom(typeof(byte))) return CoerceType<byte>(value, defaultValue);
            if (targetType.IsAssignableFrom(typeof(int))) return CoerceType<int>(value, defaultValue);
            if (targetType.IsAssignableFrom(typeof(DateTime))) return CoerceType<DateTime>(value, defaultValue);
            if (targetType.IsAssignableFrom(typeof(Guid))) return CoerceType<Guid>(value, defaultValue);
            // Strings and unlisted types reach the member exactly as parsed from the command line.
            return value;
        }

        /// <summary>
        /// Matches Name exactly and case-sensitively against ArgumentProperties. It returns null
        /// for an unknown name and also when reading the member throws, since the empty catch
        /// swallows the error.
        /// </summary>
        protected virtual object GetValue(string name)
        {
            try
            {
                var target = ArgumentProperties.Keys.Where(a => a.Name == name).FirstOrDefault();
                if (target != null)
                {
                    var mi = ArgumentProperties[target];
                    var pi = mi as PropertyInfo;
                    if (pi != null)
                        return pi.GetValue(Params, null);
                    var fi = mi as FieldInfo;
                    if (fi != null)
                        return fi.GetValue(Params);
                }
            }
            catch {}
            return null;
        }

        /// <summary>
        /// Compares Name first and then ShortName when one is set, both ignoring case; for example,
        /// "V" matches a ShortName of "v".
        /// </summary>
        private static bool ArgumentNameMatches(CommandLineArgumentAttribute claa, string argumentName)
        {
            if (string.Compare(claa.Name, argumentName, true) == 0)
                return true;

            if (string.IsNullOrEmpty(claa.ShortName))
                return false;

            return string.Compare(claa.ShortName, argumentName, true) == 0;
        }

        /// <summary>
        /// Unknown names are ignored without error. For a flag argument the value becomes true
        /// whatever followed '=', and the property path is tried before the field path.
        /// </summary>
        protected virtual void SetArgumentValue(string argumentName, object untypedValue)
        {
            var argumentProperty = ArgumentProperties.FirstOrDefault(a => CommandLineApplication<TParams>.ArgumentNameMatches(a.Key, argumentName));

            // FirstOrDefault on a dictionary yields a KeyValuePair with null key and value when
            // nothing matches, and comparing against that default detects the miss.
            if (argumentProperty.Equals(default(KeyValuePair<CommandLineArgumentAttribute, MemberInfo>)))
                return;

            if (argumentProperty.Key.IsFlag)
                untypedValue = true;

            if (!SetPropertyValue(argumentProperty.Value as PropertyInfo, untypedValue))
                SetFieldValue(argumentProperty.Value as FieldInfo, untypedValue);
        }

        private bool SetPropertyValue(PropertyInfo propertyInfo, object untypedValue)
        {
            if (propertyInfo == null)
                return false;

            // Because the default is null, a failed conversion throws out of parsing, where
            // TryParseCommandLineArguments can capture it.
            object value = CoerceType(propertyInfo.PropertyType, untypedValue, null);
            propertyInfo.SetValue(Params, value, BindingFlags.SetProperty, null, null, null);
            return true;
        }

        private bool SetFieldValue(FieldInfo fieldInfo, object untypedValue)
        {
            if (fieldInfo == null)
                return false;

            object value = CoerceType(fieldInfo.FieldType, untypedValue, null);
            fieldInfo.SetValue(Params, value, BindingFlags.SetField, null, null);
            return true;
        }

        /// <summary>
        /// Lookup ignores case and includes non-public members; when TParams has both a property
        /// and a field with this name, both are set.
        /// </summary>
        protected virtual void SetPropertyValue(string name, object untypedValue)
        {
            var pi = typeof(TParams).GetProperty(name, CommandLineApplication<TParams>.PropertyBindingFlags);
            if (pi != null)
                SetPropertyValue(pi, untypedValue);
            var fi = typeof(TParams).GetField(name, CommandLineApplication<TParams>.PropertyBindingFlags);
            if (fi != null)
                SetFieldValue(fi, untypedValue);
        }

        protected virtual void VerboseReport()
        {
            Console.WriteLine("********************************************************************************************");
            Console.WriteLine("");
            Console.WriteLine(" {0} - {1}", Name, Description);
            Console.WriteLine("");
            Console.WriteLine(" Run Started: {0}", DateTime.Now);
            Console.WriteLine("");

            // Only non-flag arguments are reported, and any failure while printing one is skipped
            // so the report continues.
            foreach (var a in CommandLineArgumentAttributes.Where(a => !a.IsFlag))
            {
                try
                {
                    Console.WriteLine("\t\t The effective value of --{0} is [{1}]", a.Name, GetValue(a.Name));
                }
                catch {}
            }
            Console.WriteLine("");
            Console.WriteLine("********************************************************************************************");
        }

        /// <summary>
        /// Only prints usage with the message when the predicate fails; control returns to the
        /// caller either way.
        /// </summary>
        public virtual void Require(Func<bool> predicate, string customErrorMessage)
        {
            if (!predicate.Invoke())
                Usage(customErrorMessage, 0);
        }

        protected virtual void Usage(string customErrorMessage = null, int? errorCode = 0)
        {
            Console.WriteLine("{0} - {1}", Name, Description);
            Console.WriteLine();

            if (!string.IsNullOrEmpty(customErrorMessage))
            {
                Console.WriteLine("{0}", customErrorMessage);
                Console.WriteLine();
            }

            Console.WriteLine("Usage: {0} {1}", Name, ParameterNames);
            Console.WriteLine();

            // Required arguments come first because false sorts before true, and OrderBy keeps
            // declaration order within each group.
            foreach (var a in CommandLineArgumentAttributes.OrderBy(a => a.IsOptional))
            {
                var description = (a.IsOptional ? "[Optional] " : "") + a.Description;

                // The descriptor is left-aligned in an 18-character column so the descriptions
                // line up.
                Console.WriteLine("\t {0,-18} : {1}", a.ArgumentDescriptor, description);
                if (a.ParamType != null && a.ParamType.IsEnum)
                    Console.WriteLine("\t\t --{0} should be one of [{1}]", a.Name, string.Join(", ", Enum.GetNames(a.ParamType)));
                if (a.DefaultValue != null)
                    Console.WriteLine("\t\t --{0} has a default value of [{1}]", a.Name, a.DefaultValue);
                if (!a.IsFlag)
                    Console.WriteLine("\t\t The effective value of --{0} is [{1}]", a.Name, GetValue(a.Name));
                Console.WriteLine("");
            }
            Console.WriteLine("");
            Console.WriteLine(" Ensure that there are no spaces except between arguments.");
            Console.WriteLine(" Quote values that embed a space.");
            Console.WriteLine(" Use '--arg=value' and not '--arg = value'.");
            Console.WriteLine("");
        }

        public virtual void DumpParameters()
        {
            Console.WriteLine("********************************************************************************************");
            Console.WriteLine("");
            Console.WriteLine(" Dumping Parameters for {0}", Name);
            Console.WriteLine("");
            foreach (var a in CommandLineArgumentAttributes)
            {
                // Arguments whose current value is null are left out of the dump.
                var value = GetValue(a.Name);
                if (value != null)
                    Console.WriteLine(" \t{0} set to [{1}]", a.Name, value);
            }
            Console.WriteLine("");
            Console.WriteLine("********************************************************************************************");
        }

        public virtual void SetDefaultValues()
        {
            // Flags are skipped so that a default cannot switch one on. Each default passes
            // through SetArgumentValue and therefore through coercion, so an unconvertible default
            // throws.
            foreach (var a in CommandLineArgumentAttributes.Where(a => !a.IsFlag && a.DefaultValue != null))
                SetArgumentValue(a.Name, a.DefaultValue);
        }

        public abstract int Run(string[] args);

        /// <summary>
        /// Lazily yields the Name of each required argument (non-flag and non-optional) whose value
        /// fails the check below, so values are read only when the result is enumerated.
        /// </summary>
        protected virtual IEnumerable<string> Validate()
        {
            var requiredArguments =
                CommandLineArgumentAttributes.Where(a => !a.IsFlag && !a.IsOptional);
            foreach (var arg in requiredArguments)
            {
                // A null value under Name falls back to a lookup by ShortName.
                var value = GetValue(arg.Name) ?? GetValue(arg.ShortName);
                if (value != null && !string.IsNullOrEmpty(value as string))
                    continue;
                yield return arg.Name;
            }
        }

        /// <summary>
        /// Applies the same per-argument value lookup to the arguments chosen by predicate;
        /// evaluation is deferred until enumeration.
        /// </summary>
        protected virtual IEnumerable<string> FindArgs(Func<CommandLineArgumentAttribute, bool> predicate)
        {
            var requiredArguments =
                CommandLineArgumentAttributes.Where(a => predicate(a));
            foreach (var arg in requiredArguments)
            {
                var value = GetValue(arg.Name) ?? GetValue(arg.ShortName);
                if (value == null && string.IsNullOrEmpty(value as string))
                    continue;
                yield return arg.Name;
            }
        }

        /// <summary>
        /// Parsing errors come back as the returned exception instead of being thrown; output stays
        /// null (TParams is a class) on failure, and null means success.
        /// </summary>
        public Exception TryParseCommandLineArguments(string[] args, out TParams output, TParams defaults = null)
        {
            output = default(TParams);
            try
            {
                output = ParseCommandLineArguments(args, defaults);
                return null;
            }
            catch (Exception ex)
            {
                return ex;
            }
        }


        /// <summary>
        /// A supplied defaults object becomes Params itself and is mutated by parsing; otherwise
        /// attribute defaults are written into Params first. A null args array stops after that
        /// step.
        /// </summary>
        public TParams ParseCommandLineArguments(string[] args, TParams defaults = null)
        {
            if (defaults != null)
                _params = defaults;
            else
                SetDefaultValues();

            if (args == null)
                return _params;

            return ParseArgs(args);
        }

        private TParams ParseArgs(IEnumerable<string> args)
        {
            // For example, "--Mode=fast" becomes key "mode" with value "fast", and "/v" becomes
            // key "v" with a null value. Every "--" and "/" is removed from the key, and only the
            // text between the first and second '=' is kept. Two arguments that normalize to the
            // same key make ToDictionary throw.
            CommandLineArgumentKeyValuePairs = args.ToDictionary(
                t => t.Split('=')[0].Replace("--", "").Replace("/", "").ToLower(),
                t =>
                    {
                        var split = t.Split('=');
                        return split.Length > 1
                                   ? split[1]
                                   : null;
                    });

            // Keys are lowercased, so matching on Name and ShortName ignores case.
            foreach (var commandLineKeyValuePair in CommandLineArgumentKeyValuePairs)
                SetArgumentValue(commandLineKeyValuePair.Key, commandLineKeyValuePair.Value);

            if (Verbose) VerboseReport();

            return Params;
        }

        /// <summary>
        /// Requires a prior parse, because the dictionary is null before one. Valued arguments
        /// become "/key value" and bare ones become "key"; for example, mode=fast and v give "
        /// /mode fast v", leading space included.
        /// </summary>
        public string GetReconstitutedCommandLineArguments()
        {
            return CommandLineArgumentKeyValuePairs.Aggregate(string.Empty, (result, next) => string.Format("{0} {1}{2}", result, next.Value == null ? next.Key : "/" + next.Key, next.Value == null ? "" : " " + next.Value));
        }
    }
}
