/*
 * Declares the lookup of an ABN that returns its online information.
 */
namespace VALNEVIK.Huxley.Utilities.ARLive.ABN
{
    public interface IAbnOnLineValidator
    {
        AbnOnLineInformation GetAbnOnLineInformation(string abn);
    }
}
