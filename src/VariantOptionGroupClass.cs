/*
 * Wraps an enumerable COM collection that raises events through __VariantOptionGroupEvents.
 * Handlers attach through the implemented event interface, and foreach iterates through the
 * marshaled enumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C816BD50-D8CC-410D-85F8-6DDF03E8E429")]
	[ComImport]
	[ComSourceInterfaces("torneTec.MDLDParameterizationInternalLib.__VariantOptionGroupEvents\0\0")]
	public class VariantOptionGroupClass : _VariantOptionGroup, VariantOptionGroup, __VariantOptionGroupEvents_Event, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the new-enumerator member, and the marshaler converts IEnumVARIANT to
		/// IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
	}
}
