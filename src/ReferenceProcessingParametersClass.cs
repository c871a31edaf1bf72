/*
 * Wraps a COM class with two lookups by address string. One returns a
 * ReferenceParameterDescription, the other a ParameterAccessor, and both are forwarded to the COM
 * object by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DD4EA5DB-4F34-4C42-8A8C-838E8932F072")]
	public class ReferenceProcessingParametersClass : IDSReferenceProcessingParameters, ReferenceProcessingParameters
	{
		/// <summary>
		/// DispId 1 and 2 fix the dispatch IDs used when these methods are called late-bound
		/// through IDispatch, so they must stay unchanged.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReferenceParameterDescription GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParameterAddress);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ParameterAccessor GetBlankParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);
	}
}
