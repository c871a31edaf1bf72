// Stand-in for the host's reference model objects (ReferenceModel, ReferenceParameterDescription,
// ReferenceProcessingParameters, ReferenceSubComponent) and the parameter accessors and string
// collections they hand out.
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public class ParameterAccessorStandIn : ParameterAccessor
	{
		public int InstanceID;
		public string Address;
	}

	public class BSTRCollectionStandIn : BSTRCollection
	{
		public readonly List<string> Strings;

		public BSTRCollectionStandIn(IEnumerable<string> strings)
		{
			Strings = new List<string>(strings);
		}
	}

	public class ReferenceModelStandIn : StandIn, ReferenceModel
	{
		public string ActualModelStructure;
		public string Version;
		public double OnValue;
		public double OffValue;
		public readonly List<string> MainComponents = new List<string>();
		public readonly List<string> CustomLibraries = new List<string>();
		public readonly Dictionary<string, PlatformConstants> Platforms = new Dictionary<string, PlatformConstants>();

		public void SetActualModelStructure(string bstrPath)
		{
			ActualModelStructure = bstrPath;
		}

		public void PrepareDownload()
		{
			Record("PrepareDownload");
		}

		public void DownloadSelected(int lInstanceID, bool vbAllowExternalParameter)
		{
			Record("DownloadSelected", lInstanceID, vbAllowExternalParameter);
		}

		public void DownloadAll()
		{
			Record("DownloadAll");
		}

		public ParameterAccessor GetDownloadParameter(int lInstanceID, string bstrAddress)
		{
			return new ParameterAccessorStandIn { InstanceID = lInstanceID, Address = bstrAddress };
		}

		public ParameterAccessor GetBlankParameter(string bstrAddress)
		{
			return new ParameterAccessorStandIn { Address = bstrAddress };
		}

		public void LoadCustomLibrary(string bstrPath)
		{
			CustomLibraries.Add(bstrPath);
		}

		public void UnloadCustomLibrary(string bstrLibraryName)
		{
			CustomLibraries.RemoveAll(path => Path.GetFileNameWithoutExtension(path) == bstrLibraryName);
		}

		/// <summary>The stand-in registers no library: every loaded custom library is unregistered.</summary>
		public void IsCtrlDReady(ref BSTRCollection ppibstrcoUnregisteredLibs, out bool pvbReady)
		{
			ppibstrcoUnregisteredLibs = new BSTRCollectionStandIn(CustomLibraries);
			pvbReady = CustomLibraries.Count == 0;
		}

		public void IsMainComponentValid(string bstrName, out bool pvbValid)
		{
			pvbValid = MainComponents.Contains(bstrName);
		}

		public void IsActualModelStructureUpToDate(string bstrActualModelStructurePath, out bool pvbUpToDate)
		{
			pvbUpToDate = bstrActualModelStructurePath == ActualModelStructure;
		}

		public void CheckVersion(string bstrVersion, out VersionComparison plComparison)
		{
			int order = new Version(bstrVersion).CompareTo(new Version(Version));
			plComparison = order == 0 ? VersionComparison.ptiEqual : order < 0 ? VersionComparison.ptiOlderThanReference : VersionComparison.ptiNewerThanReference;
		}

		public PlatformConstants GetPlatformKind(string bstrActualModelStructurePath)
		{
			return Platforms[bstrActualModelStructurePath];
		}

		public ReferenceSubComponent GetSubComponentByAddress(string bstrParameterAddress)
		{
			return new ReferenceSubComponentStandIn { Address = bstrParameterAddress };
		}

		public ReferenceSubComponent GetSubComponentByName(string bstrMaincomponent, string bstrSubComponentName)
		{
			return new ReferenceSubComponentStandIn { MainComponent = bstrMaincomponent, Name = bstrSubComponentName };
		}

		public void WriteAccessParameter(out double OnValue, out double OffValue, out ParameterAccessor ppiparacWriteAccess)
		{
			OnValue = this.OnValue;
			OffValue = this.OffValue;
			ppiparacWriteAccess = new ParameterAccessorStandIn();
		}
	}

	public class ReferenceParameterDescriptionStandIn : StandIn, ReferenceParameterDescription
	{
		public string Address;
		public bool MustAddSuffix;
		public readonly Dictionary<int, string> ModelRTPaths = new Dictionary<int, string>();
		public readonly Dictionary<int, string> MPApplicationNames = new Dictionary<int, string>();
		public readonly List<int> ValidInstances = new List<int>();

		public string get_ModelRTPath(int lInstanceID)
		{
			return ModelRTPaths[lInstanceID];
		}

		public void Destroy()
		{
			Record("Destroy");
		}

		public bool get_Validity(int lInstanceID)
		{
			return ValidInstances.Contains(lInstanceID);
		}

		public ParameterAccessor get_DownloadParameter(int lInstanceID)
		{
			return new ParameterAccessorStandIn { InstanceID = lInstanceID, Address = Address };
		}

		public string get_MPApplicationName(int lInstanceID)
		{
			return MPApplicationNames[lInstanceID];
		}

		public bool MustAddSuffixToLibraryRtPath()
		{
			return MustAddSuffix;
		}
	}

	public class ReferenceProcessingParametersStandIn : ReferenceProcessingParameters
	{
		public ReferenceParameterDescription GetParameter(string bstrParameterAddress)
		{
			return new ReferenceParameterDescriptionStandIn { Address = bstrParameterAddress };
		}

		public ParameterAccessor GetBlankParameter(string bstrAddress)
		{
			return new ParameterAccessorStandIn { Address = bstrAddress };
		}
	}

	public class ReferenceSubComponentStandIn : StandIn, ReferenceSubComponent
	{
		public string Address;
		public string MainComponent;
		public string Name;
		public readonly List<SubComponentInstanceInfo> AdjustedInstanceInfos = new List<SubComponentInstanceInfo>();

		public void ApplyAdjustedInstanceID(SubComponentInstanceInfo pisubcoininInfo)
		{
			AdjustedInstanceInfos.Add(pisubcoininInfo);
		}
	}
}
