/*
 * Lists three int-backed file cache modes, numbered 0, 1 and 2 by declaration order.
 */
using System.Diagnostics;				// for Debug

namespace PsiData
{
///////////////////////////////////////////////////////////////////////
// ENUMS
///////////////////////////////////////////////////////////////////////

	public enum managed_NgsaFileCacheMode : int
	{
		/// <summary>
		/// Value 0, so default-initialized fields hold this mode.
		/// </summary>
		NgsaFileCacheModeDefault,
		NgsaFileCacheModePerformance,
		NgsaFileCacheModeResponsive
	};
}
