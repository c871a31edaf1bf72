/*
 * Wraps a creatable, enumerable COM collection that raises events and exposes one extra call. That
 * call exchanges an IMAVariantOptionCategories interface from the imported automation library.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.CmnDSModelDeskAutomationLib;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E5659207-1340-488D-8857-FFABF34D7A0E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ComSourceInterfaces("torneTec.MDLDParameterizationInternalLib.__VariantOptionGroupsEvents\0\0")]
	public class VariantOptionGroupsClass : _VariantOptionGroups, VariantOptionGroups, __VariantOptionGroupsEvents_Event, IEnumerable
	{
		/// <summary>
		/// The custom marshaler converts the COM enumerator into the IEnumerator that foreach
		/// needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The categories interface is passed by ref, so the callee may replace the caller's
		/// reference; callers should use the value present after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AutomationInterface([MarshalAs(UnmanagedType.Interface)] ref IMAVariantOptionCategories VariantOptionCategories);
	}
}
