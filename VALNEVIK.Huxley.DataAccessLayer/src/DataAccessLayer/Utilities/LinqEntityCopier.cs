using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;

namespace VALNEVIK.Huxley.DataAccessLayer.Utilities
{
    /// <summary>
    /// Copies column values by reflection on the hidden backing fields: a property "Name" with a
    /// ColumnAttribute is read through its field "_Name".
    /// </summary>
    public static class LinqEntityCopier
    {
        /// <summary>
        /// Field lists are cached per runtime type, so a type is scanned only once across threads.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, IList<FieldInfo>> databaseFieldsByType = new ConcurrentDictionary<Type, IList<FieldInfo>>();

        public static void CopyValueTypes(object destinationObject, object sourceObject)
        {
            // The field list comes from the source type, and those FieldInfos are set on the
            // destination, so the destination must be the same type or a subclass of it.
            var sourceFields = GetDatabaseColumnFields(sourceObject);

            // copy from the source row to the destination row
            PerformCopy(destinationObject, sourceObject, true, sourceFields);
        }

        public static void CopyValueTypes(object destinationObject, object sourceObject, bool includeRecordID)
        {
            var sourceFields = GetDatabaseColumnFields(sourceObject);

            // copy from the source row to the destination row optionally including recordID or ChangeCtr
            PerformCopy(destinationObject, sourceObject, includeRecordID, sourceFields);
        }

        public static void CopyValueTypesByDestinationFields(object destinationObject, object sourceObject, bool includeRecordID)
        {
            // The field list comes from the destination type, so the source must be the same type
            // or derive from the type that declares each field.
            var destinationFields = GetDatabaseColumnFields(destinationObject);

            // copy from the _source_ row to the _destination_ row optionally including recordID or ChangeCtr
            PerformCopy(destinationObject, sourceObject, includeRecordID, destinationFields);
        }

        

        /// <summary>
        /// Copies all the values of the source fields to the destination fields.
        /// </summary>
        private static void PerformCopy(object destinationObject, object sourceObject, bool includeRecordID, IEnumerable<FieldInfo> listFields)
        {
            foreach (var sourceFieldInfo in listFields)
            {
                // When includeRecordID is false, the key field and the change counter stay as they
                // were on the destination.
                if (includeRecordID || (sourceFieldInfo.Name != "_RecordID" && sourceFieldInfo.Name != "_ChangeCtr"))
                {
                    // A field that was not found is stored as null and throws here; every column
                    // property needs a matching "_" field.
                    sourceFieldInfo.SetValue(destinationObject, sourceFieldInfo.GetValue(sourceObject));
                }
            }
        }

        /// <summary>
        /// Finds all the fields in the class hierarchy that are marked as ColumnAttributes and 
        /// returns them in a list.
        /// Note: this caches the result per type.
        /// </summary>
        private static IList<FieldInfo> GetDatabaseColumnFields(object sourceObject)
        {
            return databaseFieldsByType.GetOrAdd(sourceObject.GetType(), sourceType =>
              {
                  var properties = GetColumnAttributeProperties(sourceType);

                  var fields = new List<FieldInfo>();
                  foreach (var p in properties)
                  {
                      // Checks the attribute declared on the property itself, without inheritance,
                      // even though the property filter counts inherited attributes.
                      if (p.GetCustomAttributes(typeof(ColumnAttribute), false).SingleOrDefault() != null)
                      {
                          string fieldName = "_" + p.Name;

                          // The search uses the runtime type and then its base types, because the
                          // field may be declared on a base class.
                          FieldInfo sourceFieldInfo = GetFieldFromClassHierachy(sourceObject.GetType(), fieldName, BindingFlags.Instance | BindingFlags.NonPublic);

                          fields.Add(sourceFieldInfo);
                      }
                  }
                  return fields;
              });
        }

        /// <summary>
        /// Finds the field for the objectType specified. If the field is not part of the objectTypes field collection,
        /// the type's base class(es) are trsvered (recusrively) until it it can be found.
        /// </summary>
        /// <param name="objectType"></param>
        /// <param name="fieldName"></param>
        /// <param name="bindingFlags"></param>
        /// <returns></returns>
        private static FieldInfo GetFieldFromClassHierachy(Type objectType, string fieldName, BindingFlags bindingFlags)
        {
            // get sourceFieldInfo
            FieldInfo sourceFieldInfo = objectType.GetField(fieldName, bindingFlags);

            // if not found and there IS a parent then find the base fields as well
            // (e.g. Enitity Framework has fields on both derived and hidden classes)
            if (sourceFieldInfo == null && objectType.BaseType != null)
            {
                // Stops at System.Object, whose BaseType is null, and returns null if no class
                // declares the field.
                sourceFieldInfo = GetFieldFromClassHierachy(objectType.BaseType, fieldName, bindingFlags);
            }

            return sourceFieldInfo;
        }

        /// <summary>
        /// Finds the column attribute properties
        /// </summary>
        /// <param name="sourceObject"></param>
        private static PropertyInfo[] GetColumnAttributeProperties(Type sourceObject)
        {
            // A property with more than one ColumnAttribute is left out because the count must be
            // exactly 1.
            return sourceObject.GetProperties(BindingFlags.Instance | BindingFlags.Public).Where(pi => pi.GetCustomAttributes(typeof(ColumnAttribute), true).Count() == 1).ToArray();
        }
    }
}
