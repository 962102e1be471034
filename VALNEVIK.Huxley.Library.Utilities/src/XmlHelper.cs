using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using VALNEVIK.Huxley.Library.Utilities.Interfaces;
using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;

namespace VALNEVIK.Huxley.Library.Utilities
{
    /// <summary>
    /// The kind of operation performed on the Library
    /// </summary>
    public enum OperationType
    {
        /// <summary>
        /// an operation as the result of a user manually starting the sync process
        /// </summary>
        Sync = 0,

        /// <summary>
        /// an operation as the result of a user starting the export and compress process
        /// </summary>
        Backup = 1,

        /// <summary>
        /// an operation as the result of a user starting the create a new company file process
        /// </summary>
        Create = 2,

        /// <summary>
        /// an operation as the result of a user starting the export process
        /// </summary>
        Export = 3,

        /// <summary>
        /// an operation as the result of a user starting the import process
        /// </summary>
        Import = 4,

        /// <summary>
        /// an operation as the result of a user starting the migration process
        /// </summary>
        Migrate = 5,

        /// <summary>
        /// an operation as the result of a user starting the restore process
        /// </summary>
        Restore = 6,

        /// <summary>
        /// an operation after the upgrades or a Huxley server
        /// </summary>
        Upgrade = 7,

        /// <summary>
        /// an operation started by the recovery process
        /// </summary>
        Recovered = 8,

        /// <summary>
        /// an action performed as part of the system
        /// </summary>
        System = 9
    }

    /// <summary>
    /// The type of a LibraryItem which can be Folder, File or Server
    /// </summary>
    public enum LibraryItemType
    {
        /// <summary>
        /// The Library Item is a File
        /// </summary>
        File = 0,
        
        /// <summary>
        /// The Library Item is a Folder
        /// </summary>
        Folder = 1, 
        
        /// <summary>
        /// The Library Item is a Server
        /// </summary>      
        Server = 2
    }

    /// <summary>
    /// A set of XML Helper attributes
    /// </summary>
    public static class XmlHelper
    {
        /// <summary>
        /// This caches the file text for the life of the process; edits to the file are not seen
        /// after the first successful read.
        /// </summary>
        private static string _schemaMappingXml;
        private const string CompanyDBVersionMappingFileName = "CompanyDbVersionMapping.xml";
        private const string FolderXmlFieldName = "Folder";
        private const string FileXmlFieldName = "File";

        /// <summary>
        /// Serializes a type into an Xml string
        /// </summary>
        /// <typeparam name="T">The Type that needs to be serialized</typeparam>
        /// <param name="t">The type instance to serialize</param>
        /// <returns>The Xml string representing the serialized type</returns>
        public static string SerializeTypeToXmlString<T>(T t)
        {
            // The serializer writes through a StringWriter, whose encoding is UTF-16, so the XML
            // declaration names utf-16.
            var xmlSerializer = new XmlSerializer(typeof(T));
            using (var stringWriter = new StringWriter())
            {
                xmlSerializer.Serialize(stringWriter, t);
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// De-Serialize a type from an Xml String
        /// </summary>
        /// <typeparam name="T">The Type that needs to be de-serialized</typeparam>
        /// <param name="settings">An Xml string that contains a serialized Type with Generic data</param>
        /// <returns>A type with data in it</returns>
        public static T DeserializeFromXmlString<T>(string settings)
        {
            // An input that is not valid XML for T makes Deserialize throw
            // InvalidOperationException.
            using (var reader = new StringReader(settings))
            {
                var serializer = new XmlSerializer(typeof(T));
                return (T)serializer.Deserialize(reader);
            }
        }

        /// <summary>
        /// Gets the Value from the attributes of the given node
        /// by the key.
        /// </summary>
        /// <param name="node">The node whose attributes will be accessed.  Cannot be null.</param>
        /// <param name="key">The key to match an attribute value.  Cannot be null.</param>
        /// <param name="throwOnNull">If true Exception is thrown when value is null</param>
        /// <returns>The value of the attribute whose name matches the specified key.</returns>
        /// <exception cref="ArgumentException">
        /// If key is empty string or node is null.
        /// If throwOnNull is true and value is null
        /// </exception>
        public static string GetAttributeValue(XmlNode node, string key, bool throwOnNull = false)
        {
            ExceptionManager.ThrowOnNull(node, "XmlNode must not be null");
            // Attribute lookup is by exact, case-sensitive name; a node without an attribute
            // collection makes this indexer throw.
            var xmlAttribute = node.Attributes[key];
            if (throwOnNull)
            {
                ExceptionManager.ThrowOnNullOrWhitespace(xmlAttribute?.Value, $"Required Attribute '{key}' is missing");
            }
            return xmlAttribute?.Value;
        }

        /// <summary>
        /// Sets the value for the attribute `key` in the xml node `node`
        /// </summary>
        /// <param name="doc">An XmlDocument that contains the provider node</param>
        /// <param name="node">The node whose attributes will be accessed.  Cannot be null.</param>
        /// <param name="key">The key to match an attribute value.  Cannot be null.</param>
        /// <param name="value">The Value to assign to the attribute</param>
        public static void SetAttributeValue(XmlDocument doc, XmlNode node, string key, string value)
        {       
            ExceptionManager.ThrowOnNull(node, "XmlNode must not be null");
            var xmlAttribute = node.Attributes[key];
            if (xmlAttribute == null)
            {
                // The attribute is created in the document passed in, so node must belong to doc
                // or Append will fail.
                xmlAttribute = doc.CreateAttribute(key);     
                node.Attributes.Append(xmlAttribute);    
            }
            xmlAttribute.Value = value;
        }

        /// <summary>
        /// Given an xml that reflects the ILibraryAccess.GetLibraryFilesAndFolders
        /// return a flat list of library items list
        /// </summary>
        /// <param name="libraryFilesFoldersXml">Thexml</param>
        /// <param name="foldersOnly">if true return only folders othewise all library items</param>
        /// <returns>A List of library items</returns>
        public static List<LibraryItem> ConvertXmlToLibraryItemsList(string libraryFilesFoldersXml, bool foldersOnly)
        {
            // Invalid XML throws here. A parsed document always has a root, so an empty list is
            // returned only if Root is null.
            var rootFolder = XDocument.Parse(libraryFilesFoldersXml).Root;

            if (rootFolder == null)
            {
                return new List<LibraryItem>();
            }
            
            // The items are read from the first child of the root, the single top-level container.
            // Without any child element, First throws.
            var allElements = rootFolder.Elements().First().Elements().ToList();


            // The server entry is always added, even when foldersOnly is true.
            var libraryItems =  new List<LibraryItem>();


                // "\\" instead of @"\" for linux
                libraryItems.Add(new LibraryItem("My AccountRight Files", "\\", LibraryItemType.Server));
            

            if (!foldersOnly)
            {
                // Top-level files get their path under "\\", as top-level folders do, with "\\" as
                // parent path, passed through GetNewLibraryItem's argument order.
                libraryItems.AddRange(
                    from file in allElements.Where(t => t.Name.LocalName == FileXmlFieldName)
                                            select GetNewLibraryItem(GetNameAttribute(file), 
                                                                    Path.Combine("\\", GetNameAttribute(file)), 
                                                                    // "\\" instead of @"\" for linux
                                                                    "\\", LibraryItemType.File, GetReadonlyAttribute(file)));
            }

            // Every top-level element that is not a File is treated as a folder, not only elements
            // named Folder. Deeper levels only recurse into elements named Folder.
            ConvertXmlToLibraryItemsListRecurse(libraryItems, allElements.Where(t => t.Name.LocalName != "File"),
                // "\\" instead of @"\" for linux
                "\\",
                                                foldersOnly);

            // The sort puts the server first, then folders, then files, each by ordinal name
            // within its type, e.g. server, "A", "B", "a.txt".
            return libraryItems.OrderBy(t => GetLibraryItemOrderIndex(t.Type)).ThenBy(t => t.Name).ToList();            
        }

        private static void ConvertXmlToLibraryItemsListRecurse(List<LibraryItem> libraryItems, IEnumerable<XElement> folders, string parentPath, bool foldersOnly)
        {
            foreach (var folder in folders)
            {
                var folderName = GetNameAttribute(folder);
                // Path.Combine uses the platform separator, so deeper paths may not use the "\\"
                // given at the top level.
                var folderPath = Path.Combine(parentPath, folderName);
                var libraryFolder = new LibraryItem(name: folderName,
                                                    path: folderPath,
                                                    itemType: LibraryItemType.Folder,
                                                    parentPath: parentPath);
                libraryItems.Add(libraryFolder);
                                
                if (!foldersOnly)
                {
                    libraryItems.AddRange(ConvertFilesInFolderToLibraryItems(folder, folderPath));
                }
                
                var childrenFolders = folder.Elements().Where(t => t.Name.LocalName == FolderXmlFieldName);
                // Recursion depth follows folder nesting, so very deep XML could overflow the
                // stack.
                ConvertXmlToLibraryItemsListRecurse(libraryItems, childrenFolders, folderPath, foldersOnly);
            }
        }

        /// <summary>
        /// The numbers set the sort rank; a lower number sorts first.
        /// </summary>
        private static int GetLibraryItemOrderIndex(LibraryItemType type)
        {
            switch (type)
            {
                case LibraryItemType.File:
                    return 2;
                case LibraryItemType.Folder:
                    return 1;
                case LibraryItemType.Server:
                    return 0;
                default:
                    // Any unknown type sorts after files.
                    return 100;
            }
        }

        private static string GetNameAttribute(XElement element)
        {
            var nameAttribute = element.Attribute("Name");
            if (nameAttribute != null)
            {
                return nameAttribute.Value;
            }
            // A missing Name gives an empty name, so the folder path equals its parent path.
            return string.Empty;
        }

        private static bool GetReadonlyAttribute(XElement element)
        {
            var readonlyAttribute = element.Attribute("Readonly");
            // bool.Parse accepts only "True" or "False" in any case, with surrounding whitespace;
            // other text such as "1" throws FormatException.
            return readonlyAttribute != null && bool.Parse(readonlyAttribute.Value);
        }

        private static LibraryItem GetNewLibraryItem(string name, string path, string parentPath, LibraryItemType itemType, bool readOnly)
        {
            return new LibraryItem(name, path, parentPath, itemType, readOnly);
        }

        private static IEnumerable<LibraryItem> ConvertFilesInFolderToLibraryItems(XElement folder, string parentPath)
        {
            return from file in folder.Elements().Where(t => t.Name.LocalName == FileXmlFieldName)
                   select GetNewLibraryItem(GetNameAttribute(file),
                                                            Path.Combine(parentPath, GetNameAttribute(file)),
                                                            parentPath,
                                                            LibraryItemType.File,
                                                            GetReadonlyAttribute(file));

        }


        /// <summary>
        /// Given a list of library items, it serialise the list into xml
        /// </summary>        
        /// <param name="libraryContentList">Library Items List</param>        
        /// <returns>A xml representing the list of library items</returns>   
        public static string ConvertLibraryItemsListToXml(IEnumerable<LibraryItem> libraryContentList)
        {
            // The serializer type is List<LibraryItem>, so any other enumerable is copied into one.
            var xmlSerializer = new XmlSerializer(typeof(List<LibraryItem>));
            using (var stringWriter = new StringWriter(new StringBuilder()))
            {
                xmlSerializer.Serialize(stringWriter, libraryContentList.ToList());
                return stringWriter.ToString();
            }
        }

        /// <summary>
        /// Method to Get Company/File Database Version and 
        /// Huxley Version Compatibility Mapping and returns a dictionary of DB Version and List of Huxley Version Mapping
        /// </summary>
        /// <param name="companyDbVersionMappingXml">The XML string representing Company/File Database Version and Huxley Version Mapping.</param>
        /// <returns>A Dictionary containing Company/File Database Version and corresponding list of Huxley Version Mapping.</returns>  
        public static IDictionary<Version, IList<Version>> GetCompanyFileDBCompatibleMapping(string companyDbVersionMappingXml)
        {
            var dbCompatibleMapping = new Dictionary<Version, IList<Version>>();

            // All DatabaseVersion elements at any depth are read, in document order.
            var versionCompatibilityNodes = XDocument.Parse(companyDbVersionMappingXml).Descendants("DatabaseVersion");
            foreach (var versionCompatibilityNode in versionCompatibilityNodes)
            {
                // A missing value attribute gives a NullReferenceException, and text that is not a
                // version throws in the Version constructor.
                var dbVersion = new Version(versionCompatibilityNode.Attribute("value").Value);

                // Get the Version Compatibility List for the specific Database Version
                IList<Version> versionCompatibilityList;

                // Repeated DatabaseVersion entries merge into one list instead of throwing on a
                // duplicate key.
                if (!dbCompatibleMapping.TryGetValue(dbVersion, out versionCompatibilityList))
                {
                    versionCompatibilityList = new List<Version>();
                    dbCompatibleMapping.Add(dbVersion, versionCompatibilityList);
                }

                // Find the Version Number for the Database
                var huxleyVersions = versionCompatibilityNode.Descendants("HuxleyVersion").Select(
                    h => new Version(h.Value));

                // Merge the Versions in the Version Compatibility List
                foreach (var huxleyVersion in huxleyVersions)
                {
                    // Duplicates are skipped by Version equality, so "1.0" and "1.0.0" stay
                    // separate because their Build values differ (-1 and 0).
                    if (!versionCompatibilityList.Any(h => h.Equals(huxleyVersion)))
                    {
                        versionCompatibilityList.Add(huxleyVersion);
                    }
                }
            }

            return dbCompatibleMapping;
        }

        /// <summary>
        /// Method to Get Company/File Database Version and 
        /// Huxley Version Compatibility Mapping and returns a dictionary of DB Version and List of Huxley Version Mapping
        /// </summary>
        /// <returns>A Dictionary containing Company/File Database Version and corresponding list of Huxley Version Mapping.</returns>  
        public static IDictionary<Version, IList<Version>> GetCompanyFileDBCompatibleMapping()
        {
            // The first call reads from disk; later calls reuse the cached text but still parse it
            // again.
            var schemaMappingXml = GetSchemaMappingXml();
            
            return GetCompanyFileDBCompatibleMapping(schemaMappingXml);
        }

        /// <summary>
        /// Read the schema mapping from the xml file.
        /// </summary>
        /// <returns>The Xml string representing Company/File Database Version and Huxley Version Mapping.</returns>
        public static string GetSchemaMappingXml()
        {
            // Concurrent first calls may both read the file, and the last write wins. A file whose
            // text is empty is read again on every call.
            if (string.IsNullOrEmpty(_schemaMappingXml))
            {
                // Get the path of the executing assembly
                var executingAssemblyUriBuilder = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);

                // Get the Schema Mapping in from the Xml file.
                _schemaMappingXml = File.ReadAllText(
                    Path.Combine(Path.GetDirectoryName(Uri.UnescapeDataString(executingAssemblyUriBuilder.Path)),CompanyDBVersionMappingFileName));
            }

            return _schemaMappingXml;
        }
    }
}
