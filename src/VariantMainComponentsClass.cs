/*
 * Wraps an enumerable COM collection that also raises COM events, iterated with foreach through
 * the marshaled enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ACC9BA8C-0A2E-4B95-AE40-0A2A5C3CA571")]
	[ComSourceInterfaces("torneTec.MDLDParameterizationInternalLib.__VariantMainComponentsEvents\0\0")]
	[ComImport]
	public class VariantMainComponentsClass : _VariantMainComponents, VariantMainComponents, __VariantMainComponentsEvents_Event, IEnumerable
	{
		/// <summary>
		/// DispId -4 and the custom marshaler turn the COM enumerator into the IEnumerator used by
		/// foreach.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
