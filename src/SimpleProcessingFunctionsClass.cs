/*
 * Wraps an enumerable COM collection. Functions are added with Add, processing is run for an
 * instance ID, and three parallel string collections can be read back. foreach works over the
 * collection through the marshaled enumerator. Each call is forwarded by the runtime to the COM
 * object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("25E2E65A-29E0-45B7-8019-466D3D22E5B0")]
	public class SimpleProcessingFunctionsClass : IDSSimpleProcessingFunctions, SimpleProcessingFunctions, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard ID for the COM new-enumerator member. The custom marshaler
		/// turns the returned IEnumVARIANT into a managed IEnumerator, which is what lets foreach
		/// iterate the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The third argument is passed as a raw IUnknown, so any COM object can be supplied. The
		/// result is returned as a SimpleProcessingFunction interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleProcessingFunction Add([In] [MarshalAs(UnmanagedType.BStr)] string bstrFunction, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGUIPage, [In] [MarshalAs(UnmanagedType.IUnknown)] object piunkXMLDOMNode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Process(int lInstanceID, [MarshalAs(UnmanagedType.BStr)] string bstrFunction);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ProcessInternal([In] int lInstanceID);

		/// <summary>
		/// All three collections are out parameters and are created by the callee, so callers pass
		/// no collections in.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void GetProcessingParameters([MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoAliases, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoParameters, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoSelectedInVariant);
	}
}
