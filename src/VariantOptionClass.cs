/*
 * Wraps a COM class that raises events through __VariantOptionEvents. Its one forwarded method
 * takes no arguments and returns nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A72B0304-D1FB-40BF-A149-7910EE78ABE0")]
	[ComSourceInterfaces("torneTec.MDLDParameterizationInternalLib.__VariantOptionEvents\0\0")]
	[ComImport]
	public class VariantOptionClass : _VariantOption, VariantOption, __VariantOptionEvents_Event
	{
		/// <summary>
		/// DispId 2 is the dispatch ID used by late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Activate();
	}
}
