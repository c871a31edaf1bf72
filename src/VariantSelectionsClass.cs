/*
 * Wraps a COM class that raises events through __VariantSelectionsEvents and also implements
 * IDSVariantSelectionsInternal. Its methods copy a selection set, compare it with another, and
 * pass in a string collection, all forwarded to the COM object by the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("torneTec.MDLDParameterizationInternalLib.__VariantSelectionsEvents\0\0")]
	[Guid("BB01E2A3-DB72-4DE4-ADA3-7F1295935F96")]
	[ComImport]
	public class VariantSelectionsClass : _VariantSelections, VariantSelections, __VariantSelectionsEvents_Event, IDSVariantSelectionsInternal
	{
		/// <summary>
		/// Returns a new interface pointer from the callee, typed as VariantSelections.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern VariantSelections Copy();

		/// <summary>
		/// The bool is the direct result, and the altered names arrive through an out collection
		/// created by the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Diff([In] [MarshalAs(UnmanagedType.Interface)] VariantSelections Selections, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection AlteredMainComponents);

		/// <summary>
		/// The collection is marked [In], so changes the callee makes to the reference are not
		/// copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UpdateValidMainComponents([In] [MarshalAs(UnmanagedType.Interface)] BSTRCollection pibstrcoValidMainComponents);
	}
}
