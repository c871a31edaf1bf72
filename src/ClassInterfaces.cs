/*
 * Declares the managed shapes of native COM interfaces, so the runtime can build callable wrappers
 * around the native objects. No method here has a managed body: InternalCall with the Runtime code
 * type hands each call to the COM wrapper, which marshals strings as BSTRs. Because PreserveSig is
 * not set, the wrapper turns a failing HRESULT into an exception and returns the native out-retval
 * as the method's result. The interfaces default to dual, so managed calls go through the vtable
 * in declaration order, while late-bound callers use IDispatch and the DispIds. Collection
 * interfaces hand out their native enumerator under DispId -4, so foreach works on them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	/// <summary>
	/// Declaration order is the vtable order of the native interface, so a member must not be
	/// moved, inserted or removed here; any such change sends every later call to the wrong native
	/// slot.
	/// </summary>
	[ComImport, Guid("CE5E7950-46D9-445A-A21E-ECDC99EC8474"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSReferenceModel
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetActualModelStructure([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PrepareDownload();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DownloadSelected([In] int lInstanceID, [In] bool vbAllowExternalParameter);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DownloadAll();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterAccessor GetDownloadParameter([In] int lInstanceID, [In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterAccessor GetBlankParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadCustomLibrary([In] [MarshalAs(UnmanagedType.BStr)] string bstrPath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnloadCustomLibrary([In] [MarshalAs(UnmanagedType.BStr)] string bstrLibraryName);
		/// <summary>
		/// The collection is passed by reference, so the callee receives the caller's collection
		/// and may hand back a different one, which then replaces the caller's variable; readiness
		/// comes back separately in the out flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsCtrlDReady([MarshalAs(UnmanagedType.Interface)] ref BSTRCollection ppibstrcoUnregisteredLibs, out bool pvbReady);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsMainComponentValid([In] [MarshalAs(UnmanagedType.BStr)] string bstrName, out bool pvbValid);
		/// <summary>
		/// The answer comes back through an out parameter rather than a return value; a failing
		/// call raises an exception instead, so the flag is only meaningful when the call returns
		/// normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void IsActualModelStructureUpToDate([In] [MarshalAs(UnmanagedType.BStr)] string bstrActualModelStructurePath, out bool pvbUpToDate);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CheckVersion([In] [MarshalAs(UnmanagedType.BStr)] string bstrVersion, out VersionComparison plComparison);
		/// <summary>
		/// Unlike the Is methods above, this returns its enum directly; at the native level it is
		/// still an out-retval parameter behind an HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PlatformConstants GetPlatformKind([In] [MarshalAs(UnmanagedType.BStr)] string bstrActualModelStructurePath);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReferenceSubComponent GetSubComponentByAddress([In] [MarshalAs(UnmanagedType.BStr)] string bstrParameterAddress);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReferenceSubComponent GetSubComponentByName([In] [MarshalAs(UnmanagedType.BStr)] string bstrMaincomponent, [In] [MarshalAs(UnmanagedType.BStr)] string bstrSubComponentName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void WriteAccessParameter(out double OnValue, out double OffValue, [MarshalAs(UnmanagedType.Interface)] out ParameterAccessor ppiparacWriteAccess);
	}

	/// <summary>
	/// Each get_ method is marked SpecialName and takes an instance ID, which is how a read-only
	/// property with an argument appears when C# can only call it as a method.
	/// </summary>
	[ComImport, Guid("10830472-5688-410C-AFA3-7C8A47B2062E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSReferenceParameterDescription
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_ModelRTPath([In] int lInstanceID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Destroy();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_Validity([In] int lInstanceID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ParameterAccessor get_DownloadParameter([In] int lInstanceID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_MPApplicationName([In] int lInstanceID);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MustAddSuffixToLibraryRtPath();
	}

	/// <summary>
	/// Explicit DispIds pin the numbers that late-bound callers dispatch by, so they must match the
	/// native object's type information.
	/// </summary>
	[ComImport, Guid("698262AE-DB77-4019-97D4-B4631C1FF209"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSReferenceProcessingParameters
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReferenceParameterDescription GetParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParameterAddress);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterAccessor GetBlankParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrAddress);
	}

	[ComImport, Guid("08120491-44BC-4A2D-89B5-B7E18A3CD938"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSReferenceSubComponent
	{
		/// <summary>
		/// The info argument has no In attribute, but a by-value interface parameter is marshaled
		/// inbound by default, so only the pointer is passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ApplyAdjustedInstanceID([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo pisubcoininInfo);
	}

	[ComImport, Guid("67533F76-BE38-463F-B12A-74405B74131F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSSimpleProcessingFunction
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Process(int lInstanceID);
	}

	[ComImport, Guid("9B41DAC8-0C73-4F77-87A4-73566AD05475"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSSimpleProcessingFunctions : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum identifier; the custom marshaler wraps the native
		/// enumerator as an IEnumerator, and new hides the inherited IEnumerable.GetEnumerator so
		/// this declaration owns the slot.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleProcessingFunction Add([In] [MarshalAs(UnmanagedType.BStr)] string bstrFunction, [In] [MarshalAs(UnmanagedType.BStr)] string bstrGUIPage, [In] [MarshalAs(UnmanagedType.IUnknown)] object piunkXMLDOMNode);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Process(int lInstanceID, [MarshalAs(UnmanagedType.BStr)] string bstrFunction);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ProcessInternal([In] int lInstanceID);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProcessingParameters([MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoAliases, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoParameters, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection ppibstrcoSelectedInVariant);
	}

	[ComImport, Guid("D7D2CBF0-C29D-4D7E-949B-5AB96C37C142"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDsSubComponentInstanceInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		SubComponentInstanceInfo Clone();
	}

	[ComImport, Guid("BCB01D2E-A68C-4A75-97E5-86C5C243CE4A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSVariantSelectionsInternal
	{
		/// <summary>
		/// Gives two results at once: the bool return and the AlteredMainComponents collection
		/// written through the out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Diff([In] [MarshalAs(UnmanagedType.Interface)] VariantSelections Selections, [MarshalAs(UnmanagedType.Interface)] out BSTRCollection AlteredMainComponents);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateValidMainComponents([In] [MarshalAs(UnmanagedType.Interface)] BSTRCollection pibstrcoValidMainComponents);
	}

	[ComImport, Guid("202F177B-A864-47CE-9182-BF9E80CB9D81"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSVariantSwitch
	{
		/// <summary>
		/// Attribute order on a member has no effect, so this has the same shape as the members
		/// that list MethodImpl first.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		VariantSwitch Clone();
	}

	[ComImport, Guid("D3C4EEA4-64F7-41FD-A573-1DD1251E3DB1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSVariantSwitches : IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Add takes one switch, while Append at DispId 4 takes a whole VariantSwitches collection.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Add([In] [MarshalAs(UnmanagedType.Interface)] VariantSwitch pivarswVariantSwitch);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		VariantSwitches Clone();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Append([In] [MarshalAs(UnmanagedType.Interface)] VariantSwitches pivarswVariantSwitches);
	}

	/// <summary>
	/// Each Find method returns void and has no out parameter, so a caller sees no result from them
	/// through this interface.
	/// </summary>
	[ComImport, Guid("E088CAAD-71B2-4A02-B736-E21621300EE0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDsActualParameterPageInstance
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FindSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
		/// <summary>
		/// DispId 3 is not used in this interface; the numbers still have to match the native
		/// object, so the gap is kept rather than closed.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Find3([MarshalAs(UnmanagedType.BStr)] string bstrMPApplicatioName, int lOriginalInstanceID, [MarshalAs(UnmanagedType.BStr)] string bstrSubComponent);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Find2([MarshalAs(UnmanagedType.BStr)] string bstrMPApplicatioName, int lOriginalInstanceID);
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetNewInstanceID([In] int NewInstanceID);
	}

	[ComImport, Guid("DA1F8A45-2CED-4A59-9A4A-E06F9B1401AE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDsActualParameterPageInstances : IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
		/// <summary>
		/// Accepts a whole SubComponentInstanceInfos collection, next to the single-item form at
		/// DispId 2.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddSubComponentInstanceInfos([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfos SubComponentInstanceInfos);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AdjustInstanceIDs();
	}

	/// <summary>
	/// This and the seven interfaces after it each declare only CleanReferenceToInternalObject,
	/// with the same DispId in each; DispIds are scoped to their interface, so the repeats do not
	/// collide.
	/// </summary>
	[ComImport, Guid("CDF9E156-5143-4242-B5FF-A49B6FD06C6C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalMainComponents
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("966EA60F-278B-42A0-A666-291BA8B17F5F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalParameter
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("CFB0450E-FC91-424D-A02D-75BA25802401"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalMainComponent
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("E7DBD407-42F2-4877-B726-625A0A7C9B55"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalMatrixValue
	{
		/// <summary>
		/// Called through the vtable like the rest, so the shared DispId only matters to late-bound
		/// callers.
		/// </summary>
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("ABA21655-393A-4700-AC28-037FA6A62B64"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalParameterSet
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("7B0625BC-A01F-46BF-89B0-8D5F14C8A78F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalParameterSets
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	[ComImport, Guid("4C5C5E03-D738-4C00-AF03-54D28F003157"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalParameterRecords
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}

	/// <summary>
	/// Last of the eight; its GUID differs from the other seven, so a cast to it queries for a
	/// different native interface.
	/// </summary>
	[ComImport, Guid("12E490D7-57A4-45B1-B8E2-08EA299C391D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface IDSIMAInternalActiveParameterSet
	{
		[DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CleanReferenceToInternalObject();
	}
}
