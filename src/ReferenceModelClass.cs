/*
 * Binds the COM class registered under the Guid on the class to managed code, so constructing
 * ReferenceModelClass creates that COM object. No method here has a managed body: every call is
 * forwarded by the runtime to the COM object through IDSReferenceModel and ReferenceModel. Strings
 * cross as BSTRs, and object results return as COM interface pointers wrapped as ParameterAccessor
 * or ReferenceSubComponent. Several checks report through out parameters instead of return values,
 * so callers read the flag after the call comes back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	/// <summary>
	/// ClassInterface None means the runtime builds no class interface, so members are reached only
	/// through the two implemented interfaces. Each extern method here must keep the exact
	/// signature of the interface method it implements, or the type no longer matches those
	/// interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F2A29218-8FCB-4122-B42D-F726786321C7")]
	public class ReferenceModelClass : IDSReferenceModel, ReferenceModel
	{
		/// <summary>
		/// The path is marked [In], so it is marshaled to the callee as a BSTR and no change to it
		/// is copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetActualModelStructure([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void PrepareDownload();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DownloadSelected([In] int lInstanceID, [In] bool vbAllowExternalParameter);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DownloadAll();

		/// <summary>
		/// The interface pointer returned by the callee is wrapped in a runtime callable wrapper
		/// typed as ParameterAccessor; a null pointer arrives as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ParameterAccessor GetDownloadParameter([In] int lInstanceID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ParameterAccessor GetBlankParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void LoadCustomLibrary([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void UnloadCustomLibrary([In] [MarshalAs(UnmanagedType.BStr)] string bstrLibraryName);

		/// <summary>
		/// The collection is passed by ref, so the callee can read the caller's collection and also
		/// replace it. The caller must inspect both outputs after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsCtrlDReady([MarshalAs(UnmanagedType.Interface)] ref BSTRCollection ppibstrcoUnregisteredLibs, out bool pvbReady);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsMainComponentValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, out bool pvbValid);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void IsActualModelStructureUpToDate([In] [MarshalAs(UnmanagedType.BStr)] string bstrActualModelStructurePath, out bool pvbUpToDate);

		/// <summary>
		/// The comparison comes back through the out parameter as a VersionComparison value rather
		/// than as the method result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void CheckVersion([In] [MarshalAs(UnmanagedType.BStr)] string bstrVersion, out VersionComparison plComparison);

		/// <summary>
		/// Unlike the checks above, this returns its PlatformConstants value directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern PlatformConstants GetPlatformKind([In] [MarshalAs(UnmanagedType.BStr)] string bstrActualModelStructurePath);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReferenceSubComponent GetSubComponentByAddress([In] [MarshalAs(UnmanagedType.BStr)] string bstrParameterAddress);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ReferenceSubComponent GetSubComponentByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrMaincomponent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubComponentName);

		/// <summary>
		/// All three parameters are out, so the method takes no input and fills two doubles and an
		/// accessor interface in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void WriteAccessParameter(out double OnValue, out double OffValue, [MarshalAs(UnmanagedType.Interface)] out ParameterAccessor ppiparacWriteAccess);
	}
}
