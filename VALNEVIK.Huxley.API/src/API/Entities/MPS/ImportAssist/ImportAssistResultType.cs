/*
 * The severity of an import result; OK is 0 and so is the default value.
 */
namespace VALNEVIK.Huxley.API.Entities.MPS.ImportAssist
{
    public enum ImportAssistResultType
    {
        OK = 0,
        Error = 1,
        Warning = 2,
    }
}
