/*
 * Declares an imported COM interface that enables, queries and shows notifications for a service
 * per product code. Calls go to the COM object, so member order, signatures, DispIds and the GUID
 * must stay as declared. ShowNotifications defaults to AC_APP_MENU.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace FNCClient11Lib
{
    [TypeIdentifier]
    [Guid("F2EE57D6-8EFA-4807-A26A-3E1CA19040B4")]
    [ComImport]
    public interface IUSAgent6
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void EnableService([In] [MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool IsServiceEnabled([In] [MarshalAs(UnmanagedType.BStr)] string ProductCode);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowNotifications([In] [MarshalAs(UnmanagedType.BStr)] string ProductCode, [In] ApplicationContext AppContext = ApplicationContext.AC_APP_MENU);
    }
}
