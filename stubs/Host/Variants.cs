// Stand-in for the host's variant objects (VariantMainComponents, VariantOption, VariantOptionGroup(s),
// VariantSelections, VariantSwitch(es)) and the automation categories they hand out.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public class VariantMainComponentsStandIn : VariantMainComponents
	{
		public readonly List<object> MainComponents = new List<object>();

		public IEnumerator GetEnumerator()
		{
			return MainComponents.GetEnumerator();
		}
	}

	public class VariantOptionStandIn : StandIn, VariantOption
	{
		public void Activate()
		{
			Record("Activate");
		}
	}

	public class VariantOptionGroupStandIn : VariantOptionGroup
	{
		public readonly List<VariantOption> Options = new List<VariantOption>();

		public IEnumerator GetEnumerator()
		{
			return Options.GetEnumerator();
		}
	}

	public class VariantOptionCategoriesStandIn : IMAVariantOptionCategories
	{
	}

	public class VariantOptionGroupsStandIn : VariantOptionGroups
	{
		public readonly List<VariantOptionGroup> Groups = new List<VariantOptionGroup>();

		public IEnumerator GetEnumerator()
		{
			return Groups.GetEnumerator();
		}

		public void AutomationInterface(ref IMAVariantOptionCategories VariantOptionCategories)
		{
			VariantOptionCategories = new VariantOptionCategoriesStandIn();
		}
	}

	public class VariantSelectionsStandIn : VariantSelections, IDSVariantSelectionsInternal
	{
		/// <summary>The option selected for each main component.</summary>
		public readonly Dictionary<string, string> Selections = new Dictionary<string, string>();
		public List<string> ValidMainComponents = new List<string>();

		public VariantSelections Copy()
		{
			VariantSelectionsStandIn copy = new VariantSelectionsStandIn();
			foreach (KeyValuePair<string, string> selection in Selections)
			{
				copy.Selections.Add(selection.Key, selection.Value);
			}
			return copy;
		}

		public bool Diff(VariantSelections Selections, out BSTRCollection AlteredMainComponents)
		{
			Dictionary<string, string> other = ((VariantSelectionsStandIn)Selections).Selections;
			List<string> altered = this.Selections.Keys.Union(other.Keys)
				.Where(name => !this.Selections.TryGetValue(name, out string mine) || !other.TryGetValue(name, out string theirs) || mine != theirs)
				.ToList();
			AlteredMainComponents = new BSTRCollectionStandIn(altered);
			return altered.Count > 0;
		}

		public void UpdateValidMainComponents(BSTRCollection pibstrcoValidMainComponents)
		{
			ValidMainComponents = new List<string>(((BSTRCollectionStandIn)pibstrcoValidMainComponents).Strings);
		}
	}

	public class VariantSwitchStandIn : VariantSwitch
	{
		public string Name;

		public VariantSwitch Clone()
		{
			return new VariantSwitchStandIn { Name = Name };
		}
	}

	public class VariantSwitchesStandIn : VariantSwitches
	{
		public readonly List<VariantSwitch> Switches = new List<VariantSwitch>();

		public IEnumerator GetEnumerator()
		{
			return Switches.GetEnumerator();
		}

		public void Add(VariantSwitch pivarswVariantSwitch)
		{
			Switches.Add(pivarswVariantSwitch);
		}

		public VariantSwitches Clone()
		{
			VariantSwitchesStandIn clone = new VariantSwitchesStandIn();
			clone.Switches.AddRange(Switches);
			return clone;
		}

		public void Append(VariantSwitches pivarswVariantSwitches)
		{
			Switches.AddRange(((VariantSwitchesStandIn)pivarswVariantSwitches).Switches);
		}
	}
}
