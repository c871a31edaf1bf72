/*
 * Wraps a COM class with a single forwarded method. That method hands a SubComponentInstanceInfo
 * interface to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9310EA10-F6A0-45CC-B63A-EB1215EE2A7B")]
	[ComImport]
	public class ReferenceSubComponentClass : IDSReferenceSubComponent, ReferenceSubComponent
	{
		/// <summary>
		/// The info is passed as an interface pointer, so the callee works on the caller's object,
		/// not a copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ApplyAdjustedInstanceID([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo pisubcoininInfo);
	}
}
