namespace VALNEVIK.Huxley.Library.Utilities.Interfaces
{
    /// <summary>
    /// Interface to safely and correctly Create Library file structure, security and shares
    /// </summary>
    public interface IFolderSetCreator
    {
        /// <summary>
        /// Creates the folder set, including folders, security and shares.
        /// as well as admin users who are to be added to all folder Full Control rights
        /// </summary>
        /// <param name="rootFolder">The root folder.</param>
        /// <param name="folderSetSpecification">The folder set specification.</param>
        /// <param name="adminUsers">Comma-Separated list of admin users</param>
        void CreateFolderSet(string rootFolder, string folderSetSpecification, string adminUsers = null);

        /// <summary>
        /// Removes the folder set, including folders, security and shares.
        /// </summary>
        /// <param name="rootFolder">The root folder.</param>
        /// <param name="folderSetSpecification">The folder set specification.</param>
        void RemoveFolderSet(string rootFolder, string folderSetSpecification);
    }
}
