using System.Net.Sockets;

namespace VALNEVIK.Huxley.Library.Utilities
{
    public enum FirewallAction
    {
        /// <summary>
        /// Allow communication on the specified port and protocol
        /// </summary>
        Allow = 0,

        /// <summary>
        /// Restrict communication on the specified port and protocol
        /// </summary>
        Block
    }

    /// <summary>
    /// Each manager maps these to its own command syntax; both send Custom as the three private
    /// IPv4 ranges.
    /// </summary>
    public enum FirewallIpAddressScope
    {
        /// <summary>
        /// Any IP address.
        /// </summary>
        Any = 0,

        /// <summary>
        /// Any IP address in the local subnet.
        /// </summary>
        LocalSubnet,

        /// <summary>
        /// The private IPV4 ranges 10.0.0.0/8, 172.16.0.0/12, and 192.168.0.0/16.
        /// </summary>
        Custom
    }

    /// <summary>
    /// Only some values have matching text in each command style; the others fall back to a default
    /// string there.
    /// </summary>
    public enum FirewallProfile
    {
        All = 0,
        Public,
        Current,

        /// <summary>
        /// Computer is in standard (private) mode.   i.e. Typical corporate private network.
        /// </summary>
        Private,

        /// <summary>
        /// Computer connected to a corporate domain.
        /// </summary>
        Domain
    }

    public enum NetworkProtocol
    {
        Any = 0,
        Tcp,
        Udp
    }

    public enum ProtocolDirection
    {
        In = 0,
        Out,
    }

    public enum Win32ServiceType
    {
        NotSpecified = 0,
        Locator,
        Library,
        HuxleyServer
    }

    /// <summary>
    /// The order matters: version checks compare with &gt;=, so later releases must stay below the
    /// newer ones.
    /// </summary>
    public enum WindowsVersion
    {
        Unknown,
        Windows95,
        Windows98,
        Windows98Se,
        WindowsMe,
        WindowsNt351,
        WindowsNt40,
        Windows2000,
        WindowsXp,
        WindowsVista,
        Windows7
    }

    enum Win32CreateShareErrorCodes
    {
        Sucess = 0,
        UnknownFailure = 8,
        DuplicateShare = 22
    }
}
