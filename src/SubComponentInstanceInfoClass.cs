/*
 * Wraps a COM class whose only forwarded method returns a new SubComponentInstanceInfo from the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	/// <summary>
	/// FCanCreate flags the type library class as creatable, so it can be constructed directly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B9B838E3-647C-4720-B52A-A7B92A299402")]
	[ComImport]
	public class SubComponentInstanceInfoClass : IDsSubComponentInstanceInfo, SubComponentInstanceInfo
	{
		/// <summary>
		/// The result is a separate interface pointer returned by the callee, typed as the
		/// interface rather than this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		public virtual extern SubComponentInstanceInfo Clone();
	}
}
