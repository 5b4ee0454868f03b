/*
 * Sequential four-byte struct holding one int, sized and marked to match a native C++ handle type.
 */
namespace PsiData
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

	[StructLayout(LayoutKind.Sequential, Size = 4)]
	[NativeCppClass]
	[CLSCompliant(false)]
	public struct PsiDirectActionSessionHandle
	{
		private int handle;
    }
}
