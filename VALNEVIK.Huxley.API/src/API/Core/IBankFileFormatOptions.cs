namespace VALNEVIK.Huxley.API.Core
{
    using VALNEVIK.Huxley.API.Enums;

    /// <summary>
    /// Encapsulates the public face of the Bank File Format Options object that defines 
    /// the options that are to be used for a given bank file format.
    /// </summary>
    public interface IBankFileFormatOptions
    {
        /// <summary>
        /// Bank File Format type
        /// </summary>
        BankFileFormats Type { get; }

        /// <summary>
        /// The name of the bank file format
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The file extension applied to the bank file format when it is exported.
        /// </summary>
        string FileExtension { get; }

    }
}
