namespace VALNEVIK.Huxley.Library.Utilities
{
    using System;

    /// <summary>
    /// A LibraryItem describes a file located in the library
    /// </summary>
    [Serializable]
    public class LibraryItem
    {
        /// <summary>
        /// Work around default constructor for serialisation
        /// </summary>
        public LibraryItem()
        { 
        }
        /// <summary>
        /// Creates a Libraryitem based on name, path & type
        /// </summary>
        /// <param name="name">name of item</param>
        /// <param name="path">relative path within the library</param>
        /// <param name="itemType">file, folder etc</param>
        public LibraryItem(string name, string path, LibraryItemType itemType)
        {
            // Path is relative to the library root.
            this.Name = name;
            this.Path = path;
            this.Type = itemType;
        }

        /// <summary>
        /// Adds the ability to add the PArentPath in 
        /// </summary>
        public LibraryItem(string name, string path, string parentPath, LibraryItemType itemType)
        {
            this.Name = name;
            this.Path = path;
            this.ParentPath = parentPath;
            this.Type = itemType;
        }

        /// <summary>
        /// Chains to the four-argument constructor and then sets the read-only flag.
        /// </summary>
        public LibraryItem(string name, string path, string parentPath, LibraryItemType itemType, bool readOnly) : this(name, path, parentPath, itemType)
        {
            Readonly = readOnly;
        }

        public string Name { get; set; }
        public string Path { get; set; }
        public string ParentPath { get; set; }
        public LibraryItemType Type { get; set; }
        public bool Readonly { get; set; }
        /// <summary>
        /// These fields are not set by any constructor.
        /// </summary>
        public string CompanyName { get; set; }
        public string ProductVersion { get; set; }
        public int ProductCode { get; set; }
        public int ComplianceRegion { get; set; }
    }
}
