/*
 * A base class that re-raises property change notifications under a mapped property name and
 * caches each mapping per instance. A name is resolved from the cache first, then from a
 * MapPropertyTo attribute on the property, then from any property whose MapPropertyFrom attribute
 * names it. If none of these applies, the name itself is used. The event field is excluded from
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using VALNEVIK.Huxley.API;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.Utilities;
using VALNEVIK.Huxley.Utilities.Attributes;

namespace VALNEVIK.Huxley.ApplicationServices.Core
{
	[Serializable]
	public abstract class HelperObjectBase : IHelperObjectBase
	{
		[field: NonSerialized]
		public event PropertyChangedEventHandler ObjectPropertyChanged;

		/// <summary>
		/// Raises the event with this object as sender, not the original sender. The mapping is
		/// looked up even with no subscribers, so an uncached name of a property that does not
		/// exist throws either way.
		/// </summary>
		protected void OnPropertyChangedEvent(object sender, PropertyChangedEventArgs args)
		{
			var propertyName = GetMappedPropertyName(args.PropertyName);

            if (ObjectPropertyChanged != null)
			{
                ObjectPropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Example: a first change of Total with no attributes caches Total as Total, so later
		/// changes skip reflection.
		/// </summary>
		private string GetMappedPropertyName(string name)
		{
			var mappedProperty = GetPropertyMapping(name);
			if (!string.IsNullOrEmpty(mappedProperty))
			{
				return mappedProperty;
			}

			mappedProperty = GetMappedNameFromAttribute(name);
			if (string.IsNullOrEmpty(mappedProperty))
			{
				mappedProperty = name;
			}

			AddPropertyMapping(name, mappedProperty);
			return mappedProperty;
		}

		private string GetMappedNameFromAttribute(string name)
		{
			var mappedProperty = GetMapPropertyToAttribute(name);
			if (!string.IsNullOrEmpty(mappedProperty))
			{
				return mappedProperty;
			}

			mappedProperty = GetMapPropertyFromAttribute(name);
			return mappedProperty;
		}

		/// <summary>
		/// Searches the runtime type's public properties. The exact type comparison means a
		/// subclass of MapPropertyToAttribute is not recognised.
		/// </summary>
		private string GetMapPropertyToAttribute(string name)
		{
			var property = GetType().GetProperty(name);
			if (property == null)
			{
				throw new HuxleyApplicationException(ExceptionCodes.InvalidArgument, "Property doesn't exist.", new object[] { name });
			}

			var mapPropertyAttribute = property.GetCustomAttributes(false)
				.Where(a => a.GetType() == typeof(MapPropertyToAttribute))
				.Select(a => a as MapPropertyToAttribute).FirstOrDefault();

			return mapPropertyAttribute == null ? null : mapPropertyAttribute.PropertyName;
		}

		/// <summary>
		/// Returns the short name of the first property, from GetAllProperties, that carries a
		/// MapPropertyFrom attribute naming the given property.
		/// </summary>
		private string GetMapPropertyFromAttribute(string name)
		{
			var property = GetType().GetAllProperties()
				.Where(p => p.GetCustomAttributes(false)
				.Where(a => a.GetType() == typeof(MapPropertyFromAttribute) && ((MapPropertyFromAttribute)a).PropertyName == name)
				.Any()).FirstOrDefault();

			return property == null ? null : GetPropertyShortName(property.Name);
		}

		/// <summary>
		/// Example: A.B.Total gives Total. Because the index must be greater than 0, a name with
		/// only a leading dot is returned unchanged.
		/// </summary>
		private static string GetPropertyShortName(string propertyName)
		{
			var index = propertyName.LastIndexOf(".");
			if (index > 0)
			{
				return propertyName.Remove(0, index + 1);
			}

			return propertyName;
		}

		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so a name that is already cached cannot be
		/// added again.
		/// </summary>
		protected void AddPropertyMapping(string fromName, string toName)
		{
			_mappedPropertyNames.Add(fromName, toName);
		}

		protected string GetPropertyMapping(string name)
		{
			string mappedProperty;
			_mappedPropertyNames.TryGetValue(name, out mappedProperty);
			return mappedProperty;
		}

		private readonly Dictionary<string, string> _mappedPropertyNames = new Dictionary<string, string>();
	}
}
