/*
 * Pairs native interfaces with coclasses, so managed code can write new on an interface type. The
 * CoClass attribute makes new ReferenceModel() create a ReferenceModelClass and hand it back as
 * the interface. Every interface here that is built on one of the IDS or IDs interfaces of
 * ClassInterfaces.cs repeats that interface's GUID, so a cast queries for the same native
 * interface. None of them adds members; everything is inherited from the bases.
 */
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	/// <summary>
	/// A ReferenceModel reference exposes exactly the IDSReferenceModel methods; Program creates
	/// the coclass directly as ReferenceModelClass instead of using new on this interface.
	/// </summary>
	[ComImport]
	[Guid("CE5E7950-46D9-445A-A21E-ECDC99EC8474")]
	[CoClass(typeof(ReferenceModelClass))]
	public interface ReferenceModel : IDSReferenceModel
	{
	}

	[ComImport]
	[Guid("10830472-5688-410C-AFA3-7C8A47B2062E")]
	[CoClass(typeof(ReferenceParameterDescriptionClass))]
	public interface ReferenceParameterDescription : IDSReferenceParameterDescription
	{
	}

	[ComImport]
	[Guid("698262AE-DB77-4019-97D4-B4631C1FF209")]
	[CoClass(typeof(ReferenceProcessingParametersClass))]
	public interface ReferenceProcessingParameters : IDSReferenceProcessingParameters
	{
	}

	[ComImport]
	[Guid("08120491-44BC-4A2D-89B5-B7E18A3CD938")]
	[CoClass(typeof(ReferenceSubComponentClass))]
	public interface ReferenceSubComponent : IDSReferenceSubComponent
	{
	}

	[ComImport]
	[Guid("67533F76-BE38-463F-B12A-74405B74131F")]
	[CoClass(typeof(SimpleProcessingFunctionClass))]
	public interface SimpleProcessingFunction : IDSSimpleProcessingFunction
	{
	}

	[ComImport]
	[Guid("9B41DAC8-0C73-4F77-87A4-73566AD05475")]
	[CoClass(typeof(SimpleProcessingFunctionsClass))]
	public interface SimpleProcessingFunctions : IDSSimpleProcessingFunctions
	{
	}

	[ComImport]
	[Guid("D7D2CBF0-C29D-4D7E-949B-5AB96C37C142")]
	[CoClass(typeof(SubComponentInstanceInfoClass))]
	public interface SubComponentInstanceInfo : IDsSubComponentInstanceInfo
	{
	}

	[ComImport]
	[Guid("9EBB5689-C637-441C-A7DE-D4BB8CE2FEB0")]
	[CoClass(typeof(SubComponentInstanceInfosClass))]
	public interface SubComponentInstanceInfos : IDsSubComponentInstanceInfos
	{
	}

	/// <summary>
	/// Combines a default interface with the matching _Event interface, so one reference also
	/// carries the event interface's members; the next four Variant interfaces follow the same
	/// pattern.
	/// </summary>
	[ComImport]
	[Guid("4EC19206-A83B-4371-B3AF-7624189CBAF7")]
	[CoClass(typeof(VariantMainComponentsClass))]
	public interface VariantMainComponents : _VariantMainComponents, __VariantMainComponentsEvents_Event
	{
	}

	[ComImport]
	[Guid("DDCD60E8-8403-4D4F-882E-E173C01C76BE")]
	[CoClass(typeof(VariantOptionClass))]
	public interface VariantOption : _VariantOption, __VariantOptionEvents_Event
	{
	}

	[ComImport]
	[Guid("15F5CF20-255A-46AD-A8D3-E6C5694C46BC")]
	[CoClass(typeof(VariantOptionGroupClass))]
	public interface VariantOptionGroup : _VariantOptionGroup, __VariantOptionGroupEvents_Event
	{
	}

	[ComImport]
	[Guid("7AB3A329-0FE2-4DBC-911A-8DE8972AF4A4")]
	[CoClass(typeof(VariantOptionGroupsClass))]
	public interface VariantOptionGroups : _VariantOptionGroups, __VariantOptionGroupsEvents_Event
	{
	}

	[ComImport]
	[Guid("4104F702-2C4B-4426-98F1-AC3201F9264D")]
	[CoClass(typeof(VariantSelectionsClass))]
	public interface VariantSelections : _VariantSelections, __VariantSelectionsEvents_Event
	{
	}

	/// <summary>
	/// Unlike the Variant interfaces just above, this has no event interface and derives from a
	/// single IDS base.
	/// </summary>
	[ComImport]
	[Guid("202F177B-A864-47CE-9182-BF9E80CB9D81")]
	[CoClass(typeof(VariantSwitchClass))]
	public interface VariantSwitch : IDSVariantSwitch
	{
	}

	[ComImport]
	[Guid("D3C4EEA4-64F7-41FD-A573-1DD1251E3DB1")]
	[CoClass(typeof(VariantSwitchesClass))]
	public interface VariantSwitches : IDSVariantSwitches
	{
	}

	[ComImport]
	[Guid("E088CAAD-71B2-4A02-B736-E21621300EE0")]
	[CoClass(typeof(ActualParameterPageInstanceClass))]
	public interface ActualParameterPageInstance : IDsActualParameterPageInstance
	{
	}

	[ComImport]
	[Guid("DA1F8A45-2CED-4A59-9A4A-E06F9B1401AE")]
	[CoClass(typeof(ActualParameterPageInstancesClass))]
	public interface ActualParameterPageInstances : IDsActualParameterPageInstances
	{
	}

	[ComImport]
	[Guid("CDF9E156-5143-4242-B5FF-A49B6FD06C6C")]
	[CoClass(typeof(IMAInternalMainComponentsClass))]
	public interface IMAInternalMainComponents : IDSIMAInternalMainComponents
	{
	}

	[ComImport]
	[Guid("CFB0450E-FC91-424D-A02D-75BA25802401")]
	[CoClass(typeof(IMAInternalMainComponentClass))]
	public interface IMAInternalMainComponent : IDSIMAInternalMainComponent
	{
	}

	/// <summary>
	/// This and the LUT2D, matrix and scalar interfaces below share IDSIMAInternalParameter's GUID
	/// and differ only in their coclass. New picks a different class for each, but a cast to any of
	/// the four queries for the same native interface, so a cast cannot tell the parameter kinds
	/// apart.
	/// </summary>
	[ComImport]
	[Guid("966EA60F-278B-42A0-A666-291BA8B17F5F")]
	[CoClass(typeof(IMAInternalLUT1DParameterClass))]
	public interface IMAInternalLUT1DParameter : IDSIMAInternalParameter
	{
	}

	[ComImport]
	[Guid("966EA60F-278B-42A0-A666-291BA8B17F5F")]
	[CoClass(typeof(IMAInternalLUT2DParameterClass))]
	public interface IMAInternalLUT2DParameter : IDSIMAInternalParameter
	{
	}

	[ComImport]
	[Guid("E7DBD407-42F2-4877-B726-625A0A7C9B55")]
	[CoClass(typeof(IMAInternalMatrixValueClass))]
	public interface IMAInternalMatrixValue : IDSIMAInternalMatrixValue
	{
	}

	[ComImport]
	[Guid("966EA60F-278B-42A0-A666-291BA8B17F5F")]
	[CoClass(typeof(IMAInternalMatrixParameterClass))]
	public interface IMAInternalMatrixParameter : IDSIMAInternalParameter
	{
	}

	[ComImport]
	[Guid("966EA60F-278B-42A0-A666-291BA8B17F5F")]
	[CoClass(typeof(IMAInternalScalarParameterClass))]
	public interface IMAInternalScalarParameter : IDSIMAInternalParameter
	{
	}

	[ComImport]
	[Guid("ABA21655-393A-4700-AC28-037FA6A62B64")]
	[CoClass(typeof(IMAInternalParameterSetClass))]
	public interface IMAInternalParameterSet : IDSIMAInternalParameterSet
	{
	}

	[ComImport]
	[Guid("7B0625BC-A01F-46BF-89B0-8D5F14C8A78F")]
	[CoClass(typeof(IMAInternalParameterSetsClass))]
	public interface IMAInternalParameterSets : IDSIMAInternalParameterSets
	{
	}

	[ComImport]
	[Guid("4C5C5E03-D738-4C00-AF03-54D28F003157")]
	[CoClass(typeof(IMAInternalParameterRecordsClass))]
	public interface IMAInternalParameterRecords : IDSIMAInternalParameterRecords
	{
	}

	/// <summary>
	/// Last pair; like the others it only names its coclass and inherits every member.
	/// </summary>
	[ComImport]
	[Guid("12E490D7-57A4-45B1-B8E2-08EA299C391D")]
	[CoClass(typeof(IMAInternalActiveParameterSetClass))]
	public interface IMAInternalActiveParameterSet : IDSIMAInternalActiveParameterSet
	{
	}
}
