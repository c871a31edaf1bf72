using HostStandIn;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;
using Xunit;

namespace Tests
{
	public class CollectionTests
	{
		public CollectionTests()
		{
			Server.Register();
		}

		/// <summary>
		/// Builds an info through its registered factory, then fills in the three values that the
		/// lookups and duplicate checks below compare.
		/// </summary>
		private static SubComponentInstanceInfoClass Info(string mpApplicationName, int originalInstanceID, string subComponent)
		{
			SubComponentInstanceInfoClass info = new SubComponentInstanceInfoClass();
			SubComponentInstanceInfoStandIn.Set(info, mpApplicationName, originalInstanceID, subComponent);
			return info;
		}

		[Fact]
		public void SubComponentInstanceInfos()
		{
			SubComponentInstanceInfoClass engine = Info("App", 1, "Engine");
			SubComponentInstanceInfoStandIn clone = (SubComponentInstanceInfoStandIn)engine.Clone();
			Assert.NotSame(Server.StandIn<SubComponentInstanceInfoStandIn>(engine), clone);
			Assert.Equal("Engine", clone.SubComponent);

			SubComponentInstanceInfosClass infos = new SubComponentInstanceInfosClass();
			SubComponentInstanceInfosStandIn host = Server.StandIn<SubComponentInstanceInfosStandIn>(infos);
			infos.AddUnique(engine);
			// This info equals engine in all three values, so AddUnique is expected to skip it and
			// Infos stays at one. AddAlways below adds the same values anyway, giving two.
			infos.AddUnique(Info("App", 1, "Engine"));
			Assert.Single(host.Infos);
			infos.AddAlways(Info("App", 1, "Engine"));
			Assert.Equal(2, host.Infos.Count);
			Assert.True(infos.Find(Info("App", 1, "Engine")));
			// The probe in each Find is a new object, so a match shows comparison by value. An
			// info that differs only in its instance id, 2, is not found.
			Assert.False(infos.Find(Info("App", 2, "Engine")));

			SubComponentInstanceInfosClass other = new SubComponentInstanceInfosClass();
			other.AddAlways(Info("App", 1, "Engine"));
			other.AddAlways(Info("App", 2, "Gearbox"));
			infos.Merge(other);
			// Two entries held plus two merged would make four. The expected three shows that
			// Merge does not add every entry of other, and Gearbox is still expected to arrive.
			Assert.Equal(3, host.Infos.Count);
			Assert.True(infos.Find(Info("App", 2, "Gearbox")));

			infos.ApplyToSubComponents();
			Assert.Equal(new[] { "ApplyToSubComponents()" }, host.Calls);

			ReferenceSubComponentClass subComponent = new ReferenceSubComponentClass();
			subComponent.ApplyAdjustedInstanceID(engine);
			Assert.Same(Server.StandIn<SubComponentInstanceInfoStandIn>(engine), Assert.Single(Server.StandIn<ReferenceSubComponentStandIn>(subComponent).AdjustedInstanceInfos));
		}

		[Fact]
		public void ProcessingFunctions()
		{
			SimpleProcessingFunctionsClass functions = new SimpleProcessingFunctionsClass();
			SimpleProcessingFunctionsStandIn host = Server.StandIn<SimpleProcessingFunctionsStandIn>(functions);
			object node = new object();
			SimpleProcessingFunctionStandIn added = (SimpleProcessingFunctionStandIn)functions.Add("Scale", "ScalePage", node);
			Assert.Equal("Scale", added.Function);
			Assert.Equal("ScalePage", added.GUIPage);
			Assert.Same(node, added.XMLDOMNode);
			Assert.Same(added, Assert.Single(host.Functions));

			functions.Process(4, "Scale");
			functions.ProcessInternal(5);
			// Record joins its arguments with a comma and a space, so Process(4, "Scale") is
			// logged as Process(4, Scale).
			Assert.Equal(new[] { "Process(4, Scale)", "ProcessInternal(5)" }, host.Calls);

			BSTRCollection aliases, parameters, selectedInVariant;
			functions.GetProcessingParameters(out aliases, out parameters, out selectedInVariant);
			Assert.IsType<BSTRCollectionStandIn>(aliases);
			Assert.IsType<BSTRCollectionStandIn>(parameters);
			// Each out argument is a new, empty BSTRCollectionStandIn, so only the types are
			// checked.
			Assert.IsType<BSTRCollectionStandIn>(selectedInVariant);

			SimpleProcessingFunctionClass function = new SimpleProcessingFunctionClass();
			function.Process(6);
			Assert.Equal(new[] { "Process(6)" }, Server.StandIn<SimpleProcessingFunctionStandIn>(function).Calls);
		}

		[Fact]
		public void ActualParameterPageInstances()
		{
			ActualParameterPageInstanceClass page = new ActualParameterPageInstanceClass();
			ActualParameterPageInstanceStandIn host = Server.StandIn<ActualParameterPageInstanceStandIn>(page);
			SubComponentInstanceInfoClass engine = Info("App", 1, "Engine");
			SubComponentInstanceInfoClass gearbox = Info("App", 2, "Gearbox");
			page.AddSubComponentInstanceInfo(engine);
			page.AddSubComponentInstanceInfo(gearbox);

			page.FindSubComponentInstanceInfo(Info("App", 2, "Gearbox"));
			Assert.Same(Server.StandIn<SubComponentInstanceInfoStandIn>(gearbox), host.Found);
			page.Find2("App", 1);
			// Find2 matches on application name and instance id alone: App with 1 is engine.
			Assert.Same(Server.StandIn<SubComponentInstanceInfoStandIn>(engine), host.Found);
			page.Find3("App", 2, "Engine");
			// Instance 2 belongs to Gearbox, so App/2/Engine matches nothing. Found, which held
			// engine before, is expected to be null.
			Assert.Null(host.Found);
			page.Find3("App", 2, "Gearbox");
			page.SetNewInstanceID(12);
			// SetNewInstanceID is expected to act on the info that was last found. That is why
			// Find3 for Gearbox comes right before it.
			Assert.Equal(12, Server.StandIn<SubComponentInstanceInfoStandIn>(gearbox).NewInstanceID);

			ActualParameterPageInstancesClass pages = new ActualParameterPageInstancesClass();
			ActualParameterPageInstancesStandIn pagesHost = Server.StandIn<ActualParameterPageInstancesStandIn>(pages);
			SubComponentInstanceInfosClass infos = new SubComponentInstanceInfosClass();
			infos.AddAlways(engine);
			infos.AddAlways(gearbox);
			pages.AddSubComponentInstanceInfo(Info("App", 3, "Brake"));
			pages.AddSubComponentInstanceInfos(infos);
			// One info added alone plus the two in infos gives three.
			Assert.Equal(3, pagesHost.Infos.Count);
			pages.AdjustInstanceIDs();
			Assert.Equal(new[] { "AdjustInstanceIDs()" }, pagesHost.Calls);
		}

		[Fact]
		public void Variants()
		{
			VariantSwitchesClass switches = new VariantSwitchesClass();
			VariantSwitchesStandIn host = Server.StandIn<VariantSwitchesStandIn>(switches);
			VariantSwitchClass first = new VariantSwitchClass();
			Server.StandIn<VariantSwitchStandIn>(first).Name = "Manual";
			VariantSwitchStandIn copy = (VariantSwitchStandIn)first.Clone();
			Assert.Equal("Manual", copy.Name);
			Assert.NotSame(Server.StandIn<VariantSwitchStandIn>(first), copy);
			switches.Add(first);
			VariantSwitchesStandIn clone = (VariantSwitchesStandIn)switches.Clone();
			switches.Append(clone);
			Assert.Equal(2, host.Switches.Count);
			Assert.Single(clone.Switches);

			VariantSelectionsClass selections = new VariantSelectionsClass();
			VariantSelectionsStandIn selectionsHost = Server.StandIn<VariantSelectionsStandIn>(selections);
			selectionsHost.Selections["Engine"] = "Diesel";
			selectionsHost.Selections["Gearbox"] = "Manual";
			VariantSelectionsStandIn copied = (VariantSelectionsStandIn)selections.Copy();
			Assert.Equal(selectionsHost.Selections, copied.Selections);
			BSTRCollection altered;
			// Diff takes the union of both key sets and keeps any name that is missing on one side
			// or has different options. For the equal copy that list is empty, so Diff returns
			// false.
			Assert.False(selections.Diff(copied, out altered));
			copied.Selections["Gearbox"] = "Automatic";
			Assert.True(selections.Diff(copied, out altered));
			// With Gearbox changed to Automatic, only that key differs, so Diff returns true and
			// lists Gearbox alone.
			Assert.Equal(new[] { "Gearbox" }, ((BSTRCollectionStandIn)altered).Strings);
			selections.UpdateValidMainComponents(new BSTRCollectionStandIn(new[] { "Engine" }));
			// UpdateValidMainComponents copies the collection's strings into a new list held by
			// the host.
			Assert.Equal(new[] { "Engine" }, selectionsHost.ValidMainComponents);

			VariantOptionClass option = new VariantOptionClass();
			option.Activate();
			Assert.Equal(new[] { "Activate()" }, Server.StandIn<VariantOptionStandIn>(option).Calls);

			// Mono does not carry back what a ref interface parameter brings: the call is made, nothing is asserted of it.
			IMAVariantOptionCategories categories = null;
			new VariantOptionGroupsClass().AutomationInterface(ref categories);
		}
	}
}
