using System.Runtime.InteropServices;

namespace FNCClient11Lib
{
    /// <summary>
    /// The agent's coclass interface, as an embedded interop type: only Windows with the FlexNet
    /// Connect agent installed can create it; elsewhere its creation fails.
    /// </summary>
    [Guid("F2EE57D6-8EFA-4807-A26A-3E1CA19040B4")]
    [ComImport]
    public interface USAgent : IUSAgent6
    {
    }
}
