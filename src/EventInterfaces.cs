/*
 * Declares the COM event plumbing. Dispatch-only source interfaces describe the callbacks a native
 * object can raise. Each _Event interface ties one source interface to an event-provider type
 * through ComEventInterface, so managed handlers can be attached with += and removed with -=. The
 * source interfaces here declare no methods, and only _IDSParameterValueChangedEvents_Event
 * declares an event, OnValueChanged; the other _Event interfaces expose nothing to subscribe to.
 * Program binds that one interface, then attaches and detaches a handler on it.
 */
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	/// <summary>
	/// InterfaceIsIDispatch means callbacks arrive only through IDispatch::Invoke, routed by
	/// DispId, so any member declared here must carry the DispId the native object uses.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5475602A-29CB-49FB-B759-4A350E66B36F")]
	[ComImport]
	public interface _IDSMDLDMatlabAccessEvents
	{
	}

	/// <summary>
	/// ComImport with no members: the type exists so its GUID can be named as a source interface by
	/// the matching _Event interface further down.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("D5BBC170-4CAC-480E-8A4E-7E90AFF89707")]
	[ComImport]
	public interface _IDSPlatformInternalEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2C285371-8803-4230-810D-DB0E8330AC2E")]
	[ComImport]
	public interface __PlatformEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("3C173AEC-BB3B-4229-8621-8BDC28D5A016")]
	[ComImport]
	public interface __PlatformsEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B73CA210-DEBB-4E77-8385-2F674E2F83D0")]
	[ComImport]
	public interface _IDSParameterSetsCollectionEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("D6CFF97C-488A-40D0-BB4E-373F0194E8EC")]
	[ComImport]
	public interface _IDSParameterizationEvents
	{
	}

	/// <summary>
	/// It is referred to by the ComEventInterface attribute on __ParametersEvents_Event, which is
	/// how the provider learns which interface to connect to.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2F934AF8-DA35-475E-9B38-EB32D985BC21")]
	[ComImport]
	public interface __ParametersEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B08A5196-42A3-4BF0-8045-10AAEE32A226")]
	[ComImport]
	public interface __ParameterSetMainComponentsEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("D16A39D2-C4F7-4A02-83B3-78B16C833EF3")]
	[ComImport]
	public interface __ParameterSetMainComponentEvents
	{
	}

	/// <summary>
	/// Each source interface's GUID is what the provider asks the native object's connection-point
	/// container for, so it must match the native source exactly.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("933739AA-DF79-49F9-9977-A1484A7C26D8")]
	[ComImport]
	public interface __ParameterRecordsEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("DEA4C28C-B451-4759-9FC8-E359D2D322F7")]
	[ComImport]
	public interface __ParameterRecordEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5292BC3B-6E79-4A43-AF08-A18AAC561D29")]
	[ComImport]
	public interface __ParameterEvents
	{
	}

	/// <summary>
	/// Backs the event half of the VariantSelections coclass interface through
	/// __VariantSelectionsEvents_Event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("5F0D40B4-147E-4C41-B403-370E2E12F909")]
	[ComImport]
	public interface __VariantSelectionsEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("9A85CA0B-FC99-48C8-8123-80E1149458E5")]
	[ComImport]
	public interface _IScalarEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("8B726778-5D58-4FC8-BF76-01DA0FCEBAD1")]
	[ComImport]
	public interface _ILUT1DEvents
	{
	}

	/// <summary>
	/// The LUT1D, LUT2D, matrix and vector source interfaces each carry their own GUID, so each
	/// _Event pairing connects to a separate connection point.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("37851E8E-E689-4ED1-B4F0-8EF6EAC1DD52")]
	[ComImport]
	public interface _ILUT2DEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("46861681-1DD2-43F0-BC41-2EA92D279FF8")]
	[ComImport]
	public interface _IMatrixEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B5E22B50-0FE2-40FC-8F51-4DE08709EC98")]
	[ComImport]
	public interface _IVectorEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("84C720CC-4C75-435B-ABE9-14C1C4B650B5")]
	[ComImport]
	public interface _MDLDParameterizationEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("2D0F411F-591D-4F27-BD50-4E426CB373D8")]
	[ComImport]
	public interface __VariantMainComponentEvents
	{
	}

	/// <summary>
	/// Source for the event half of the VariantMainComponents coclass interface; VariantOption and
	/// the two option-group interfaces below pair the same way.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E47B37E2-ADED-4DB2-B90D-FC7229DC546C")]
	[ComImport]
	public interface __VariantMainComponentsEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("84C525F7-F776-4512-8073-F12630ECAB63")]
	[ComImport]
	public interface __VariantOptionEvents
	{
	}

	/// <summary>
	/// Each option-related source interface feeds the coclass interface of the same stem in
	/// CoClassInterfaces.cs.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("D6EEFC3A-5E95-4FA8-9C16-5A266784C882")]
	[ComImport]
	public interface __VariantOptionGroupEvents
	{
	}

	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("B0391716-5656-4950-86C5-9A33F24F1171")]
	[ComImport]
	public interface __VariantOptionGroupsEvents
	{
	}

	/// <summary>
	/// ComEventInterface names the source interface and the provider type. When a handler is added
	/// through this interface on a COM object, the runtime hands the add or remove to the provider,
	/// which connects to the source's connection point. ComVisible(false) keeps it from being
	/// exposed back to COM, and FHidden marks it hidden in the type library.
	/// </summary>
	[ComEventInterface(typeof(_IDSParameterValueChangedEvents), typeof(_IDSParameterValueChangedEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IDSParameterValueChangedEvents_Event
	{
		/// <summary>
		/// The only event declared in this file. Program attaches a handler, fires twice, then
		/// detaches before a third fire, so its count reflects only the fires made while attached.
		/// </summary>
		event _IDSParameterValueChangedEvents_OnValueChangedEventHandler OnValueChanged;
	}

	/// <summary>
	/// Declares no events, so nothing can be attached through it even though its provider is named.
	/// </summary>
	[ComEventInterface(typeof(_IDSMDLDMatlabAccessEvents), typeof(_IDSMDLDMatlabAccessEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IDSMDLDMatlabAccessEvents_Event
	{
	}

	[ComEventInterface(typeof(_IDSPlatformInternalEvents), typeof(_IDSPlatformInternalEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IDSPlatformInternalEvents_Event
	{
	}

	[ComEventInterface(typeof(__PlatformEvents), typeof(__PlatformEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __PlatformEvents_Event
	{
	}

	/// <summary>
	/// Same empty shape as the two above; the pattern repeats for every _Event interface from here
	/// to the end.
	/// </summary>
	[ComEventInterface(typeof(__PlatformsEvents), typeof(__PlatformsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __PlatformsEvents_Event
	{
	}

	[ComEventInterface(typeof(_IDSParameterSetsCollectionEvents), typeof(_IDSParameterSetsCollectionEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IDSParameterSetsCollectionEvents_Event
	{
	}

	[ComEventInterface(typeof(_IDSParameterizationEvents), typeof(_IDSParameterizationEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IDSParameterizationEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParametersEvents), typeof(__ParametersEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParametersEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParameterSetMainComponentsEvents), typeof(__ParameterSetMainComponentsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParameterSetMainComponentsEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParameterSetMainComponentEvents), typeof(__ParameterSetMainComponentEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParameterSetMainComponentEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParameterRecordsEvents), typeof(__ParameterRecordsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParameterRecordsEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParameterRecordEvents), typeof(__ParameterRecordEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParameterRecordEvents_Event
	{
	}

	[ComEventInterface(typeof(__ParameterEvents), typeof(__ParameterEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __ParameterEvents_Event
	{
	}

	/// <summary>
	/// VariantSelections derives from this, so that coclass interface gains no event members from
	/// it.
	/// </summary>
	[ComEventInterface(typeof(__VariantSelectionsEvents), typeof(__VariantSelectionsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantSelectionsEvents_Event
	{
	}

	[ComEventInterface(typeof(_IScalarEvents), typeof(_IScalarEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IScalarEvents_Event
	{
	}

	[ComEventInterface(typeof(_ILUT1DEvents), typeof(_ILUT1DEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ILUT1DEvents_Event
	{
	}

	[ComEventInterface(typeof(_ILUT2DEvents), typeof(_ILUT2DEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ILUT2DEvents_Event
	{
	}

	[ComEventInterface(typeof(_IMatrixEvents), typeof(_IMatrixEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IMatrixEvents_Event
	{
	}

	[ComEventInterface(typeof(_IVectorEvents), typeof(_IVectorEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IVectorEvents_Event
	{
	}

	[ComEventInterface(typeof(_MDLDParameterizationEvents), typeof(_MDLDParameterizationEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _MDLDParameterizationEvents_Event
	{
	}

	[ComEventInterface(typeof(__VariantMainComponentEvents), typeof(__VariantMainComponentEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantMainComponentEvents_Event
	{
	}

	/// <summary>
	/// Inherited by the VariantMainComponents coclass interface; with no events declared, += has
	/// nothing to bind on it.
	/// </summary>
	[ComEventInterface(typeof(__VariantMainComponentsEvents), typeof(__VariantMainComponentsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantMainComponentsEvents_Event
	{
	}

	[ComEventInterface(typeof(__VariantOptionEvents), typeof(__VariantOptionEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantOptionEvents_Event
	{
	}

	[ComEventInterface(typeof(__VariantOptionGroupEvents), typeof(__VariantOptionGroupEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantOptionGroupEvents_Event
	{
	}

	/// <summary>
	/// Last of the empty _Event interfaces; VariantOptionGroups derives from it.
	/// </summary>
	[ComEventInterface(typeof(__VariantOptionGroupsEvents), typeof(__VariantOptionGroupsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface __VariantOptionGroupsEvents_Event
	{
	}
}
