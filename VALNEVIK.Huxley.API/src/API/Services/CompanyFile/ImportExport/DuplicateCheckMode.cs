/*
 * Marked Flags with powers of two, so modes can be combined. For example, Add | UpdateExisting is
 * 3. Test for a mode with HasFlag or a bitmask, not with equality.
 */
using System;

namespace VALNEVIK.Huxley.API.Services.CompanyFile.ImportExport
{
    [Flags]
    public enum DuplicateCheckMode
    {
        None = 0,
        Add = 1,
        UpdateExisting = 2,
        Delete = 4,
        Reject = 8
    }
}
