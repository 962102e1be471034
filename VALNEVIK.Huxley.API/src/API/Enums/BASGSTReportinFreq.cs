/*
 * Lists BAS GST reporting frequencies, with NotRegistered last at 3.
 */
namespace VALNEVIK.Huxley.API.Enums
{
    public enum BASGSTReportinFreq
    {
        Monthly,

        Quarterly,

        Annually,

        NotRegistered
    }
}
