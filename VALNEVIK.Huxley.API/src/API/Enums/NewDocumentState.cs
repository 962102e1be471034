/*
 * Document states: progress runs from 0 to 3, the Error-prefixed members take 4 to 8, and Remove
 * is 9.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum NewDocumentState
    {
        Uploading = 0,
        Uploaded = 1,
        Processing = 2,
        Processed = 3,
        ErrorFileNotFound = 4,
        ErrorFileNoContents = 5,
        ErrorFileToLarge = 6,
        ErrorFileAdditionFailed = 7,
        ErrorWrongFileType = 8,
        Remove = 9
    }
}
