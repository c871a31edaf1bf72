/*
 * Wraps a creatable COM class whose only forwarded method returns a new VariantSwitch interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("7F7816E1-9E6D-4A8D-B6BD-B0ED80E85CF3")]
	[ComImport]
	public class VariantSwitchClass : IDSVariantSwitch, VariantSwitch
	{
		/// <summary>
		/// The result is returned as an interface pointer wrapped for managed use, not as this
		/// class type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern VariantSwitch Clone();
	}
}
