/*
 * Builds or tears down a tree of folders described by an XML folder-set string whose root element
 * is FolderSet and whose nested Folder elements give names, access lists, attributes and share
 * names. CreateFolderSet and RemoveFolderSet store the root path and XML in fields.
 * ProcessFolderSetSpecification then parses the XML, and ProcessFolderNode walks it depth-first,
 * passing each child the path built for its parent. Access lists flow downward through two
 * instance fields that are saved and restored around each child, so a folder inherits from its
 * ancestors but not from its siblings. Variable substitution, custom path capture and the
 * non-standard group list are static state shared by every instance.
 */
namespace VALNEVIK.Huxley.Library.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Security.AccessControl;
    using System.Text.RegularExpressions;
    using System.Xml;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.ErrorManagement;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.FileSystem;
    using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
    using VALNEVIK.Huxley.Library.Utilities.Interfaces;

    public class FolderSetCreator : IFolderSetCreator
    {
        private readonly ILogger _logger;

        /// <summary>
        /// Set on each Create or Remove call; when it is null, EnsureParentPath fills it from the
        /// first ParentFolder attribute it reads.
        /// </summary>
        private string _rootFolder;
        private string _folderSetSpecification;
        private readonly IFileSystemService _fileSystemService;
        /// <summary>
        /// Read-only and admin user lists inherited from the nearest ancestor Folder that named
        /// them; both are reset to null at the start of each walk.
        /// </summary>
        private string _propagatedReadOnlyAccessUsers;
        private string _propagatedAdminFullAccessUsers;
        /// <summary>
        /// When set, it is called with the text between '@' signs in Name and ShareAs attributes,
        /// and its result replaces the '@...@' token; null leaves such attributes unchanged.
        /// </summary>
        public static Func<string, string> VariableSubstitutor;
        /// <summary>
        /// Static and shared by all instances. ProcessCustomAttribute only overwrites keys already
        /// present, so a caller must add a key before creating a folder set for that key to receive
        /// a folder path.
        /// </summary>
        public static IDictionary<string, string> CustomInfoMap = new Dictionary<string, string>();
        private const string AdminFullAccessUsersCust = "AdminFullAccessUsers";
        private const string FullAccessUsersCust = "FullAccessUsers";
        private const string ReadOnlyAccessUsersCust = "ReadOnlyAccessUsers";
        public FolderSetCreator(ILogger logger, IFileSystemService fileSystemService)
        {
            _logger = logger ?? LogManager.GetCurrentClassLogger();
            _fileSystemService = fileSystemService;
        }

        public void CreateFolderSet(string rootFolder, string folderSetSpecification, string adminUsers = null)
        {
            _logger.Debug("FolderSetCreator.CreateFolderSet({0},{1})", rootFolder, folderSetSpecification);

            ExceptionManager.ThrowOnNullOrWhitespace(folderSetSpecification, "Folder Set specification file '{0}' was not not found");

            try
            {
                _rootFolder = rootFolder;
                _folderSetSpecification = folderSetSpecification;
                // adminUsers is merged into the admin full-access list resolved for every Folder
                // node.
                ProcessFolderSetSpecification(false, adminUsers);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(ex);
            }
        }

        public void RemoveFolderSet(string rootFolder, string folderSetSpecification)
        {
            _logger.Debug("FolderSetCreator.RemoveFolderSet({0})", rootFolder);

            ExceptionManager.ThrowOnNullOrWhitespace(folderSetSpecification, "Folder Set specification file '{0}' was not not found");

            try
            {
                _rootFolder = rootFolder;
                _folderSetSpecification = folderSetSpecification;
                // Removal only deletes the shares named by ShareAs attributes; folders and their
                // contents stay on disk.
                ProcessFolderSetSpecification(remove: true);
            }
            catch (Exception ex)
            {
                throw ExceptionManager.HandleException(ex);
            }
        }

        private void ProcessFolderSetSpecification(bool remove = false, string adminUsers = null)
        {
            var doc = new XmlDocument();
            try
            {
                // The specification is the XML text itself, not a file path; malformed text makes
                // LoadXml throw, and that exception is wrapped.
                doc.LoadXml(_folderSetSpecification);
            }
            catch (Exception ex)
            {
                throw new ApplicationException("Folder Set specification could not be processed", ex);
            }
            // The XPath is relative to the document node, so only a root element named FolderSet
            // is found.
            var folderSetNode = doc.SelectSingleNode("FolderSet");

            ExceptionManager.ThrowOnNull(folderSetNode, string.Format("Required Node '{0}' is missing", "FolderSet"));

            // The non-standard group list is only read when creating, since removal applies no
            // access rules.
            if (!remove)
            {
                CacheNonStandardGroups(XmlHelper.GetAttributeValue(folderSetNode, "NonStandardGroups", false));
            }

            // Clearing these keeps lists inherited during an earlier call on the same instance out
            // of this walk.
            _propagatedAdminFullAccessUsers = null;
            _propagatedReadOnlyAccessUsers = null;
            try
            {
                // The FolderSet node is not a Folder, so the walk starts at its children with
                // _rootFolder as their parent path.
                ProcessFolderNode(folderSetNode, _rootFolder, remove, adminUsers);
            }
            catch (Exception ex)
            {
                throw new ApplicationException("Exception caught processing Folder set", ex);
            }
        }

        private void ProcessFolderNode(XmlNode root, string parentPath, bool remove, string adminUsers = null)
        {
            string currentPath = parentPath;
            if (root.Name.Equals("Folder"))
            {
                // EnsureParentPath either returns a non-empty path or throws, so deeper folders
                // always receive a non-empty parent; only top-level folders can need ParentFolder.
                currentPath = EnsureParentPath(currentPath, root, remove);

                // Runs in both modes: on create, an existing share with this name is deleted
                // before CreateNetworkShare recreates it.
                RemoveNetworkShare(root, currentPath);
                if (!remove)
                {
                    ExceptionManager.ThrowOnNullOrWhitespace(currentPath, "No Parent path is specified!");
                    var folderName = ManageVariableSubstitutions(XmlHelper.GetAttributeValue(root, "Name", true));
                    // Example: parent C:\Lib and Name "@Dept@Files", with a substitutor returning
                    // "Sales", gives C:\Lib\SalesFiles.
                    currentPath = Path.Combine(currentPath, folderName);

                    var custom = XmlHelper.GetAttributeValue(root, "CustomInfo", false);
                    if (!string.IsNullOrEmpty(custom))
                    {
                        // Done before the folder is created, so the CustomInfo key holds this
                        // folder's path even if a later step throws.
                        ProcessCustomAttribute(custom, currentPath);
                    }
                    // Resolving the access lists also updates the inherited lists that this node's
                    // children will see.
                    var access = GetDirectorySecurity(root, adminUsers);
                    var info = new DirectoryInfo(currentPath);
                    // The folder is created first, then the ACL is applied, then attributes, and
                    // only then is it shared, so the share targets a folder that already has its
                    // final security.
                    _fileSystemService.CreateFolder(info);
                    _fileSystemService.UpdateFolder(info, access);
                    var attributes = XmlHelper.GetAttributeValue(root, "Attributes", false);
                    ModifyFolderAttributes(info, attributes);

                    CreateNetworkShare(root, currentPath);
                }
            }

            // Only direct Folder children are visited here; deeper levels are reached through
            // recursion.
            var folders = root.SelectNodes("Folder");
            if (folders == null)
            {
                return;
            }

            foreach (XmlNode folder in folders)
            {
                // Saving and restoring around each child keeps one subtree's inherited lists from
                // reaching the next sibling.
                var savedAdminUsers = _propagatedAdminFullAccessUsers;
                var savedReadOnlyUsers = _propagatedReadOnlyAccessUsers;
                ProcessFolderNode(folder, currentPath, remove, adminUsers);
                _propagatedAdminFullAccessUsers = savedAdminUsers;
                _propagatedReadOnlyAccessUsers = savedReadOnlyUsers;
            }
        }

        /// <summary>
        /// Expects "Key*CurrentPath": exactly one '*', a key already in CustomInfoMap, and
        /// CurrentPath as the only value acted on; anything else is ignored. Example:
        /// "LogPath*CurrentPath" on C:\Lib\Logs sets CustomInfoMap["LogPath"] to C:\Lib\Logs.
        /// </summary>
        private static void ProcessCustomAttribute(string custom, string currentPath)
        {
            // example
            // AdminUsersPath*CurrentPath
            if (!custom.Contains("*"))
            {
                return;
            }

            var instructions = custom.Split('*');
            if (instructions.Length != 2)
            {
                return;
            }
            // now we have 2 instructions
            var key = instructions[0];
            var value = instructions[1];

            if (!CustomInfoMap.ContainsKey(key))
            {
                return;
            }
            // only supporting one for now
            if (value == "CurrentPath")
            {
                CustomInfoMap[key] = currentPath;
            }
        }
        
        /// <summary>
        /// Three groups are applied to one DirectorySecurity. The admin and read-only lists are
        /// inherited by descendants, while FullAccessUsers goes through a throwaway local and
        /// applies only to the node that names it. Only the admin group receives the caller's
        /// adminUsers.
        /// </summary>
        private DirectorySecurity GetDirectorySecurity(XmlNode spec, string adminUsers = null)
        {
            var dSecurity = new DirectorySecurity();
            AddAccessRulesForUserGroup(spec, dSecurity, AdminFullAccessUsersCust, ref _propagatedAdminFullAccessUsers, fullAccess: true, adminUsers: adminUsers);
            var dummy = string.Empty;
            AddAccessRulesForUserGroup(spec, dSecurity, FullAccessUsersCust, ref dummy, true);
            AddAccessRulesForUserGroup(spec, dSecurity, ReadOnlyAccessUsersCust, ref _propagatedReadOnlyAccessUsers);

            return dSecurity;
        }

        /// <summary>
        /// Resolves the user list for one group and, when it is non-empty, records it for
        /// descendants. With adminUsers "B": attribute "A" gives "A;B"; no attribute but inherited
        /// "A;B" gives "A;B"; no attribute and nothing inherited gives "B". Without adminUsers, the
        /// attribute wins and the inherited list is the fallback.
        /// </summary>
        private void AddAccessRulesForUserGroup
            (
                XmlNode root,
                DirectorySecurity dsecurity,
                string groupName,
                ref string propagateGroup,
                bool fullAccess = false,
                string adminUsers = null
            )
        {
            var users = XmlHelper.GetAttributeValue(root, groupName, false);
            // only alter the admin node if something has been passed in...
            if (!string.IsNullOrWhiteSpace(adminUsers))
            {
                users = string.IsNullOrWhiteSpace(users)
                    ? (string.IsNullOrEmpty(propagateGroup) ? adminUsers : propagateGroup)
                    : users + ";" + adminUsers;
            }
            if (!string.IsNullOrEmpty(users))
            {
                propagateGroup = users;
            }
            else if (!string.IsNullOrEmpty(propagateGroup))
            {
                users = propagateGroup;
            }

            _fileSystemService.SetDirectorySecurity(dsecurity, users, fullAccess);
        }

        /// <summary>
        /// Returns the given parent path when there is one. Otherwise it uses the node's
        /// ParentFolder attribute, creates that folder in create mode and makes it _rootFolder if
        /// none was set. An empty ParentFolder throws.
        /// </summary>
        private string EnsureParentPath(string parentPath, XmlNode spec, bool remove = false)
        {
            if (!string.IsNullOrEmpty(parentPath))
            {
                return parentPath;
            }
            var parentFolder = XmlHelper.GetAttributeValue(spec, "ParentFolder", true);
            if (string.IsNullOrEmpty(parentFolder))
            {
                throw new ApplicationException("No Parent path is specified!");
            }
            if (!remove)
            {
                _fileSystemService.CreateFolder(new DirectoryInfo(parentFolder));
            }
            if (_rootFolder == null)
            {
                _rootFolder = parentFolder;
            }
            return parentFolder;
        }

        /// <summary>
        /// Only "Hidden" is recognised in the ';'-separated list: "Hidden;ReadOnly" sets only the
        /// hidden bit. OR-ing keeps the attributes the folder already has.
        /// </summary>
        private static void ModifyFolderAttributes(FileSystemInfo info, string attributes)
        {
            if (string.IsNullOrEmpty(attributes))
            {
                return;
            }
            var attributeList = attributes.Split(';');
            foreach (string attribute in attributeList)
            {
                if (attribute == "Hidden")
                {
                    info.Attributes = info.Attributes | System.IO.FileAttributes.Hidden;
                }
            }
            // Refresh reloads the cached FileSystemInfo state after the attribute change.
            info.Refresh();
        }

        /// <summary>
        /// No-op without a ShareAs attribute; the name is substituted the same way as at creation,
        /// so the same share name is deleted.
        /// </summary>
        private void RemoveNetworkShare(XmlNode spec, string currentPath)
        {
            if (spec == null || string.IsNullOrEmpty(currentPath))
            {
                return;
            }

            var shareAs = XmlHelper.GetAttributeValue(spec, "ShareAs", false);

            if (string.IsNullOrEmpty(shareAs))
            {
                return;
            }

            ShareUtils.DeleteShare(ManageVariableSubstitutions(shareAs));
        }

        private void CreateNetworkShare(XmlNode spec, string currentPath)
        {
            if (spec == null || string.IsNullOrEmpty(currentPath))
            {
                return;
            }

            var shareAs = XmlHelper.GetAttributeValue(spec, "ShareAs", false);

            if (string.IsNullOrEmpty(shareAs))
            {
                return;
            }

            _fileSystemService.CreateWindowsShare(currentPath, ManageVariableSubstitutions(shareAs));
        }

        private static string ManageVariableSubstitutions(string input)
        {
            if (VariableSubstitutor == null || input == null || !input.Contains("@"))
            {
                return input;
            }
            var regEx = new Regex("@.*@");
            var match = regEx.Match(input);
            if (match.Success)
            {
                var toReplace = match.Captures[0].Value;
                var key = toReplace.Trim('@');
                if (!string.IsNullOrEmpty(key))
                {
                    input = input.Replace(toReplace, VariableSubstitutor(key));
                }
            }
            return input;
        }

        /// <summary>
        /// Replaces the shared list on DirectoryServicesService with the ';'-separated names, so
        /// "A;B" gives ["A","B"]. An empty attribute leaves any earlier list in place.
        /// </summary>
        private static void CacheNonStandardGroups(string groups)
        {
            if (string.IsNullOrEmpty(groups))
            {
                return;
            }

            DirectoryServicesService.NonStandardGroups = new List<string>();
            var grouplist = groups.Split(';');
            foreach (string group in grouplist)
            {
                DirectoryServicesService.NonStandardGroups.Add(group);
            }
        }
    }
}
