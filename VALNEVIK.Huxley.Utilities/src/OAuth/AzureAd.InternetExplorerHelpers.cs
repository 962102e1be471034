/*
 * Wraps WinINet and urlmon calls that control the Internet Explorer engine used by an embedded
 * browser. ClearBrowserCache works in two passes. It first deletes every URL cache group, then
 * walks each cache entry and deletes it. It reuses one native buffer, grows it whenever an entry
 * does not fit, and frees it at the end. Other helpers end the browser session and switch IE
 * feature controls for the current process only. The native signatures, the struct layout and the
 * constants must match what the Windows APIs expect.
 */
namespace VALNEVIK.Huxley.Utilities.OAuth
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Security;

	internal static class InternetExplorerHelpers
	{
		#region INTERNETFEATURELIST enum

		// http://msdn.microsoft.com/en-us/library/ms537168(v=vs.85).aspx
		// http://msdn.microsoft.com/en-us/library/ee330730(v=vs.85).aspx#dword_zone_templates
		public enum INTERNETFEATURELIST
		{
			/// <summary>
			/// Values start at zero in declaration order and are cast to int for urlmon, so the
			/// order must match the native INTERNETFEATURELIST; inserting or reordering members
			/// would switch the wrong feature. FEATURE_ENTRY_COUNT is the count of the features
			/// before it.
			/// </summary>
			FEATURE_OBJECT_CACHING,
			FEATURE_ZONE_ELEVATION,
			FEATURE_MIME_HANDLING,
			FEATURE_MIME_SNIFFING,
			FEATURE_WINDOW_RESTRICTIONS,
			FEATURE_WEBOC_POPUPMANAGEMENT,
			FEATURE_BEHAVIORS,
			FEATURE_DISABLE_MK_PROTOCOL,
			FEATURE_LOCALMACHINE_LOCKDOWN,
			FEATURE_SECURITYBAND,
			FEATURE_RESTRICT_ACTIVEXINSTALL,
			FEATURE_VALIDATE_NAVIGATE_URL,
			FEATURE_RESTRICT_FILEDOWNLOAD,
			FEATURE_ADDON_MANAGEMENT,
			FEATURE_PROTOCOL_LOCKDOWN,
			FEATURE_HTTP_USERNAME_PASSWORD_DISABLE,
			FEATURE_SAFE_BINDTOOBJECT,
			FEATURE_UNC_SAVEDFILECHECK,
			FEATURE_GET_URL_DOM_FILEPATH_UNENCODED,
			FEATURE_TABBED_BROWSING,
			FEATURE_SSLUX,
			FEATURE_DISABLE_NAVIGATION_SOUNDS,
			FEATURE_DISABLE_LEGACY_COMPRESSION,
			FEATURE_FORCE_ADDR_AND_STATUS,
			FEATURE_XMLHTTP,
			FEATURE_DISABLE_TELNET_PROTOCOL,
			FEATURE_FEEDS,
			FEATURE_BLOCK_INPUT_PROMPTS,
			FEATURE_ENTRY_COUNT
		}

		#endregion

		#region INTERNET_CACHE_ENTRY_INFO struct

		// http://msdn.microsoft.com/en-us/library/aa384354(v=vs.85).aspx
		[StructLayout(LayoutKind.Explicit, Size = 80)]
		public struct INTERNET_CACHE_ENTRY_INFOA
		{
			/// <summary>
			/// Explicit offsets mirror the native ANSI cache entry structure that PtrToStructure
			/// reads from the buffer filled by FindFirst/FindNextUrlCacheEntry.
			/// </summary>
			[FieldOffset(0)] public uint dwStructSize;
			[FieldOffset(4)] public IntPtr lpszSourceUrlName;
			[FieldOffset(8)] public IntPtr lpszLocalFileName;
			[FieldOffset(12)] public uint CacheEntryType;
			[FieldOffset(16)] public uint dwUseCount;
			[FieldOffset(20)] public uint dwHitRate;
			[FieldOffset(24)] public uint dwSizeLow;
			[FieldOffset(28)] public uint dwSizeHigh;
			/// <summary>
			/// Each FILETIME takes 8 bytes, hence the steps of 8 from offset 32 to 64.
			/// </summary>
			[FieldOffset(32)] public System.Runtime.InteropServices.ComTypes.FILETIME LastModifiedTime;
			[FieldOffset(40)] public System.Runtime.InteropServices.ComTypes.FILETIME ExpireTime;
			[FieldOffset(48)] public System.Runtime.InteropServices.ComTypes.FILETIME LastAccessTime;
			[FieldOffset(56)] public System.Runtime.InteropServices.ComTypes.FILETIME LastSyncTime;
			[FieldOffset(64)] public IntPtr lpHeaderInfo;
			[FieldOffset(68)] public uint dwHeaderInfoSize;
			[FieldOffset(72)] public IntPtr lpszFileExtension;
			[FieldOffset(76)] public uint dwReserved;
			/// <summary>
			/// Shares offset 76 with dwReserved, reproducing the native union; both names read the
			/// same 4 bytes.
			/// </summary>
			[FieldOffset(76)] public uint dwExemptDelta;
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Deletes all cache groups first, then every individual cache entry, using the WinINet
		/// enumerate-then-delete pattern.
		/// </summary>
		public static void ClearBrowserCache()
		{
			long lpGroupId = 0;
			var hGroupCache = InternetExplorerHelpers.FindFirstUrlCacheGroup(0, 0, IntPtr.Zero, 0, ref lpGroupId, IntPtr.Zero);

			// delete groups
			if (hGroupCache != IntPtr.Zero)
			{
				// Uses do-while because FindFirstUrlCacheGroup has already put the first group id
				// in lpGroupId. That group is deleted before FindNextUrlCacheGroup overwrites the
				// id, and the loop stops when no group remains.
				do
				{
					// The flush flag makes WinINet remove the group's cached entries along with
					// the group itself.
					InternetExplorerHelpers.DeleteUrlCacheGroup(lpGroupId, InternetExplorerHelpers.CACHEGROUP_FLAG_FLUSHURL_ONDELETE, IntPtr.Zero);
				} while (InternetExplorerHelpers.FindNextUrlCacheGroup(hGroupCache, ref lpGroupId, IntPtr.Zero));
			}

			// delete cache entries
			int cacheEntryInfoSize = 0;
			InternetExplorerHelpers.FindFirstUrlCacheEntry(null, IntPtr.Zero, ref cacheEntryInfoSize); // always returns false since info size is zero
			// The size probe writes the needed byte count into cacheEntryInfoSize and reports
			// insufficient buffer only when at least one entry exists. If the cache is empty,
			// nothing is allocated or enumerated.
			if (Marshal.GetLastWin32Error() == ERROR_INSUFFICIENT_BUFFER)
			{
				int bufferSize = cacheEntryInfoSize;
				var cacheEntryInfoBuffer = Marshal.AllocHGlobal(bufferSize);

				var hCacheDir = InternetExplorerHelpers.FindFirstUrlCacheEntry(null, cacheEntryInfoBuffer, ref cacheEntryInfoSize);
				if (hCacheDir != IntPtr.Zero)
				{
					bool next;
					do
					{
						// lpszSourceUrlName points into cacheEntryInfoBuffer, so the entry must be
						// deleted before FindNextUrlCacheEntry overwrites that buffer.
						var cacheEntryInfo = (INTERNET_CACHE_ENTRY_INFOA)Marshal.PtrToStructure(cacheEntryInfoBuffer, typeof(INTERNET_CACHE_ENTRY_INFOA));
						// The size argument is in/out: each call replaces it with the size the
						// entry actually needed, so it is reset to the real buffer capacity before
						// every FindNext.
						cacheEntryInfoSize = bufferSize;
						InternetExplorerHelpers.DeleteUrlCacheEntry(cacheEntryInfo.lpszSourceUrlName);

						next = InternetExplorerHelpers.FindNextUrlCacheEntry(hCacheDir, cacheEntryInfoBuffer, ref cacheEntryInfoSize);
						// When the next entry is larger than the buffer, the call fails and
						// reports the required size. The buffer is grown to that size and the same
						// call is retried once.
						if (!next && Marshal.GetLastWin32Error() == ERROR_INSUFFICIENT_BUFFER)
						{
							bufferSize = cacheEntryInfoSize;
							// ReAllocHGlobal may move the block, so the returned pointer replaces
							// the old one and is the one freed later.
							cacheEntryInfoBuffer = Marshal.ReAllocHGlobal(cacheEntryInfoBuffer, (IntPtr)bufferSize);
							next = InternetExplorerHelpers.FindNextUrlCacheEntry(hCacheDir, cacheEntryInfoBuffer, ref cacheEntryInfoSize);
						}
					} while (next);
				}

				// Freed only inside this branch, because a buffer is allocated only when the probe
				// reported insufficient buffer.
				Marshal.FreeHGlobal(cacheEntryInfoBuffer);
			}
		}

		/// <summary>
		/// Passes no handle and no buffer, since this option applies to the whole process and takes
		/// no data.
		/// </summary>
		public static void EndBrowserSession()
		{
			// Force the browser session to end so that no cached data remains.
			InternetExplorerHelpers.InternetSetOption(IntPtr.Zero, InternetExplorerHelpers.INTERNET_OPTION_END_BROWSER_SESSION, IntPtr.Zero, 0);
		}

		public static bool IsFeatureEnabled(INTERNETFEATURELIST featureEntry)
		{
			InternetExplorerHelpers.CoInternetIsFeatureEnabled((int)featureEntry, SET_FEATURE_ON_PROCESS);
			return true;
		}

		/// <summary>
		/// SET_FEATURE_ON_PROCESS limits the change to the current process; other processes using
		/// the IE engine are not affected.
		/// </summary>
		public static void SetFeatureEnabled(INTERNETFEATURELIST featureEntry, bool enabled)
		{
			InternetExplorerHelpers.CoInternetSetFeatureEnabled((int)featureEntry, SET_FEATURE_ON_PROCESS, enabled);
		}

		#endregion

		#region Imports

		// http://msdn.microsoft.com/en-us/library/ms537178(v=vs.85).aspx.
		[DllImport("urlmon.dll")]
		[return: MarshalAs(UnmanagedType.Error)]
		internal static extern int CoInternetIsFeatureEnabled(int FeatureEntry, [MarshalAs(UnmanagedType.U4)] int dwFlags);

		// http://msdn.microsoft.com/en-us/library/ms537168(v=VS.85).aspx
		[DllImport("urlmon.dll")]
		[return: MarshalAs(UnmanagedType.Error)]
		internal static extern int CoInternetSetFeatureEnabled(int FeatureEntry, [MarshalAs(UnmanagedType.U4)] int dwFlags, bool fEnable);

		/// <summary>
		/// SetLastError = true on these imports is what lets ClearBrowserCache read the failure
		/// reason through Marshal.GetLastWin32Error.
		/// </summary>
		[DllImport("wininet.dll", SetLastError = true)]
		public static extern bool DeleteUrlCacheEntry(IntPtr lpszUrlName);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern bool DeleteUrlCacheGroup(long GroupId, int dwFlags, IntPtr lpReserved);

		/// <summary>
		/// Called first with a zero size and no buffer to learn the size needed, then again with an
		/// allocated buffer of that size.
		/// </summary>
		[DllImport("wininet.dll", SetLastError = true)]
		public static extern IntPtr FindFirstUrlCacheEntry([MarshalAs(UnmanagedType.LPTStr)] string lpszUrlSearchPattern,
			IntPtr lpFirstCacheEntryInfo, ref int lpdwFirstCacheEntryInfoBufferSize);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern IntPtr FindFirstUrlCacheGroup(int dwFlags, int dwFilter, IntPtr lpSearchCondition, int dwSearchCondition,
			ref long lpGroupId, IntPtr lpReserved);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern bool FindNextUrlCacheEntry(IntPtr hFind, IntPtr lpNextCacheEntryInfo, ref int lpdwNextCacheEntryInfoBufferSize);

		[DllImport("wininet.dll", SetLastError = true)]
		public static extern bool FindNextUrlCacheGroup(IntPtr hFind, ref long lpGroupId, IntPtr lpReserved);

		[DllImport("wininet.dll", SetLastError = true)]
		private static extern bool InternetSetOption(IntPtr hInternet, int dwOption, IntPtr lpBuffer, int lpdwBufferLength);

		#endregion

		#region Constants

		/// <summary>
		/// Values are defined by the WinINet and urlmon APIs and must not be changed.
		/// </summary>
		private const int CACHEGROUP_FLAG_FLUSHURL_ONDELETE = 0x2;
		private const int ERROR_INSUFFICIENT_BUFFER = 0x7a;
		private const int INTERNET_OPTION_END_BROWSER_SESSION = 42;
		private const int SET_FEATURE_ON_PROCESS = 0x00000002;

		#endregion
	}
}
