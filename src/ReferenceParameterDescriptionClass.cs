/*
 * Wraps a COM class whose members mostly take an instance ID and return a value for it. The get_
 * methods carry SpecialName, which marks them as property accessors. Every call goes through the
 * runtime to the COM object behind IDSReferenceParameterDescription and
 * ReferenceParameterDescription.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C1668528-AFBF-45DB-B7FE-809B7AB6F2D9")]
	public class ReferenceParameterDescriptionClass : IDSReferenceParameterDescription, ReferenceParameterDescription
	{
		/// <summary>
		/// The only input is the instance ID; the BSTR result is converted to a managed string on
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_ModelRTPath([In] int lInstanceID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Destroy();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		public virtual extern bool get_Validity([In] int lInstanceID);

		/// <summary>
		/// The returned interface pointer is wrapped as ParameterAccessor, so callers get a COM
		/// object rather than a copied value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern ParameterAccessor get_DownloadParameter([In] int lInstanceID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_MPApplicationName([In] int lInstanceID);

		/// <summary>
		/// Takes no arguments and returns its bool directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool MustAddSuffixToLibraryRtPath();
	}
}
