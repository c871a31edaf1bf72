using HostStandIn;
using torneTec.MDLDParameterizationInternalLib;
using Xunit;

namespace Tests
{
	public class ReferenceModelTests
	{
		/// <summary>
		/// Runs before every test, since xUnit creates a new instance of the class for each one.
		/// </summary>
		public ReferenceModelTests()
		{
			Server.Register();
		}

		[Fact]
		public void StructureAndChecks()
		{
			ReferenceModelClass model = new ReferenceModelClass();
			ReferenceModelStandIn host = Server.StandIn<ReferenceModelStandIn>(model);
			host.MainComponents.Add("Engine");
			host.Version = "2.1";
			host.Platforms["model/structure.xml"] = PlatformConstants.DS1006;

			model.SetActualModelStructure("model/structure.xml");
			bool upToDate;
			// Only the path passed to SetActualModelStructure counts as up to date;
			// model/other.xml does not.
			model.IsActualModelStructureUpToDate("model/structure.xml", out upToDate);
			Assert.True(upToDate);
			model.IsActualModelStructureUpToDate("model/other.xml", out upToDate);
			Assert.False(upToDate);

			bool valid;
			model.IsMainComponentValid("Engine", out valid);
			Assert.True(valid);
			model.IsMainComponentValid("Gearbox", out valid);
			Assert.False(valid);

			VersionComparison comparison;
			model.CheckVersion("2.1", out comparison);
			Assert.Equal(VersionComparison.ptiEqual, comparison);
			model.CheckVersion("2.0", out comparison);
			Assert.Equal(VersionComparison.ptiOlderThanReference, comparison);
			model.CheckVersion("3.0", out comparison);
			Assert.Equal(VersionComparison.ptiNewerThanReference, comparison);

			Assert.Equal(PlatformConstants.DS1006, model.GetPlatformKind("model/structure.xml"));

			// Mono does not carry back what a ref interface parameter brings, so only the flag is asserted.
			BSTRCollection unregistered = null;
			bool ready;
			model.LoadCustomLibrary("libs/custom.dll");
			// Not ready while the library loaded from libs/custom.dll is in place; ready again
			// after it is unloaded by the name custom.
			model.IsCtrlDReady(ref unregistered, out ready);
			Assert.False(ready);
			model.UnloadCustomLibrary("custom");
			model.IsCtrlDReady(ref unregistered, out ready);
			Assert.True(ready);
		}

		[Fact]
		public void DownloadAndParameterAccess()
		{
			ReferenceModelClass model = new ReferenceModelClass();
			ReferenceModelStandIn host = Server.StandIn<ReferenceModelStandIn>(model);
			host.OnValue = 1.5;
			host.OffValue = -0.5;

			model.PrepareDownload();
			model.DownloadSelected(7, true);
			model.DownloadAll();
			// The bool argument is logged as True, in the same name-and-arguments form as the
			// other calls.
			Assert.Equal(new[] { "PrepareDownload()", "DownloadSelected(7, True)", "DownloadAll()" }, host.Calls);

			ParameterAccessorStandIn download = (ParameterAccessorStandIn)model.GetDownloadParameter(3, "Engine/Gain");
			Assert.Equal(3, download.InstanceID);
			Assert.Equal("Engine/Gain", download.Address);
			Assert.Equal("Engine/Offset", ((ParameterAccessorStandIn)model.GetBlankParameter("Engine/Offset")).Address);

			double onValue, offValue;
			ParameterAccessor writeAccess;
			model.WriteAccessParameter(out onValue, out offValue, out writeAccess);
			Assert.Equal(1.5, onValue);
			Assert.Equal(-0.5, offValue);
			Assert.IsType<ParameterAccessorStandIn>(writeAccess);

			Assert.Equal("Engine/Gain", ((ReferenceSubComponentStandIn)model.GetSubComponentByAddress("Engine/Gain")).Address);
			ReferenceSubComponentStandIn byName = (ReferenceSubComponentStandIn)model.GetSubComponentByName("Engine", "Throttle");
			Assert.Equal("Engine", byName.MainComponent);
			Assert.Equal("Throttle", byName.Name);
		}

		[Fact]
		public void ProcessingParametersAndDescriptions()
		{
			ReferenceProcessingParametersClass parameters = new ReferenceProcessingParametersClass();
			Assert.Equal("Engine/Offset", ((ParameterAccessorStandIn)parameters.GetBlankParameter("Engine/Offset")).Address);
			ReferenceParameterDescriptionStandIn found = (ReferenceParameterDescriptionStandIn)parameters.GetParameter("Engine/Gain");
			Assert.Equal("Engine/Gain", found.Address);

			ReferenceParameterDescriptionClass description = new ReferenceParameterDescriptionClass();
			ReferenceParameterDescriptionStandIn host = Server.StandIn<ReferenceParameterDescriptionStandIn>(description);
			host.Address = "Engine/Gain";
			host.ModelRTPaths[2] = "rt/engine.rta";
			host.MPApplicationNames[2] = "EngineApp";
			host.ValidInstances.Add(2);
			host.MustAddSuffix = true;

			Assert.Equal("rt/engine.rta", description.get_ModelRTPath(2));
			Assert.Equal("EngineApp", description.get_MPApplicationName(2));
			// Instance 2 is in ValidInstances and 4 is not, so only 2 is valid.
			Assert.True(description.get_Validity(2));
			Assert.False(description.get_Validity(4));
			ParameterAccessorStandIn download = (ParameterAccessorStandIn)description.get_DownloadParameter(2);
			Assert.Equal(2, download.InstanceID);
			Assert.Equal("Engine/Gain", download.Address);
			Assert.True(description.MustAddSuffixToLibraryRtPath());
			description.Destroy();
			// The reads above are not logged: Destroy is the only entry.
			Assert.Equal(new[] { "Destroy()" }, host.Calls);
		}
	}
}
