// Stand-in for the host's sub-component instance infos and actual parameter page instances
// (SubComponentInstanceInfo(s), ActualParameterPageInstance(s)).
using System.Collections;
using System.Collections.Generic;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public class SubComponentInstanceInfoStandIn : SubComponentInstanceInfo
	{
		public string MPApplicationName;
		public int OriginalInstanceID;
		public string SubComponent;
		public int NewInstanceID;

		/// <summary>Gives the stand-in behind an instance info the values that the host holds for it.</summary>
		public static void Set(SubComponentInstanceInfo info, string mpApplicationName, int originalInstanceID, string subComponent)
		{
			SubComponentInstanceInfoStandIn host = Server.StandIn<SubComponentInstanceInfoStandIn>(info);
			host.MPApplicationName = mpApplicationName;
			host.OriginalInstanceID = originalInstanceID;
			host.SubComponent = subComponent;
		}

		public SubComponentInstanceInfo Clone()
		{
			return (SubComponentInstanceInfo)MemberwiseClone();
		}

		internal bool Matches(string mpApplicationName, int originalInstanceID, string subComponent)
		{
			return MPApplicationName == mpApplicationName && OriginalInstanceID == originalInstanceID && (subComponent == null || SubComponent == subComponent);
		}

		internal bool Matches(SubComponentInstanceInfo other)
		{
			SubComponentInstanceInfoStandIn info = (SubComponentInstanceInfoStandIn)other;
			return Matches(info.MPApplicationName, info.OriginalInstanceID, info.SubComponent);
		}
	}

	public class SubComponentInstanceInfosStandIn : StandIn, SubComponentInstanceInfos
	{
		public readonly List<SubComponentInstanceInfo> Infos = new List<SubComponentInstanceInfo>();

		public IEnumerator GetEnumerator()
		{
			return Infos.GetEnumerator();
		}

		public void AddUnique(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			if (!Find(SubComponentInstanceInfo))
			{
				Infos.Add(SubComponentInstanceInfo);
			}
		}

		public void AddAlways(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			Infos.Add(SubComponentInstanceInfo);
		}

		public void Merge(SubComponentInstanceInfos SubComponentInstanceInfos)
		{
			((SubComponentInstanceInfosStandIn)SubComponentInstanceInfos).Infos.ForEach(AddUnique);
		}

		public bool Find(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			return Infos.Exists(info => ((SubComponentInstanceInfoStandIn)info).Matches(SubComponentInstanceInfo));
		}

		public void ApplyToSubComponents()
		{
			Record("ApplyToSubComponents");
		}

		public void SubComponentNames(ref BSTRCollection ppibstrcoSubComponents)
		{
			ppibstrcoSubComponents = new BSTRCollectionStandIn(Infos.ConvertAll(info => ((SubComponentInstanceInfoStandIn)info).SubComponent));
		}
	}

	public class ActualParameterPageInstanceStandIn : ActualParameterPageInstance
	{
		public readonly List<SubComponentInstanceInfo> Infos = new List<SubComponentInstanceInfo>();
		/// <summary>The info that the last Find call found, null where none matched.</summary>
		public SubComponentInstanceInfoStandIn Found;

		public void AddSubComponentInstanceInfo(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			Infos.Add(SubComponentInstanceInfo);
		}

		public void FindSubComponentInstanceInfo(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			Found = (SubComponentInstanceInfoStandIn)Infos.Find(info => ((SubComponentInstanceInfoStandIn)info).Matches(SubComponentInstanceInfo));
		}

		public void Find3(string bstrMPApplicatioName, int lOriginalInstanceID, string bstrSubComponent)
		{
			Found = (SubComponentInstanceInfoStandIn)Infos.Find(info => ((SubComponentInstanceInfoStandIn)info).Matches(bstrMPApplicatioName, lOriginalInstanceID, bstrSubComponent));
		}

		public void Find2(string bstrMPApplicatioName, int lOriginalInstanceID)
		{
			Find3(bstrMPApplicatioName, lOriginalInstanceID, null);
		}

		/// <summary>Sets the new instance ID of the info that the last Find call found.</summary>
		public void SetNewInstanceID(int NewInstanceID)
		{
			Found.NewInstanceID = NewInstanceID;
		}
	}

	public class ActualParameterPageInstancesStandIn : StandIn, ActualParameterPageInstances
	{
		public readonly List<ActualParameterPageInstance> Pages = new List<ActualParameterPageInstance>();
		public readonly List<SubComponentInstanceInfo> Infos = new List<SubComponentInstanceInfo>();

		public IEnumerator GetEnumerator()
		{
			return Pages.GetEnumerator();
		}

		public void AddSubComponentInstanceInfo(SubComponentInstanceInfo SubComponentInstanceInfo)
		{
			Infos.Add(SubComponentInstanceInfo);
		}

		public void AddSubComponentInstanceInfos(SubComponentInstanceInfos SubComponentInstanceInfos)
		{
			Infos.AddRange(((SubComponentInstanceInfosStandIn)SubComponentInstanceInfos).Infos);
		}

		public void AdjustInstanceIDs()
		{
			Record("AdjustInstanceIDs");
		}
	}
}
