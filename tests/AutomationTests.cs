using HostStandIn;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;
using Xunit;

namespace Tests
{
	public class AutomationTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so this runs before every test. Register
		/// returns at once when its factory list already has entries, so only the first call
		/// registers anything with ole32.
		/// </summary>
		public AutomationTests()
		{
			Server.Register();
		}

		[Fact]
		public void ActiveParameterSet()
		{
			IMAInternalActiveParameterSetClass active = new IMAInternalActiveParameterSetClass();
			ActiveParameterSetStandIn host = Server.StandIn<ActiveParameterSetStandIn>(active);
			ScalarParameterStandIn gain = new ScalarParameterStandIn();
			// Seeds the host's map that Find reads. The asserts below expect this same object back
			// for the known path and null for a path that is not in the map.
			host.Parameters["Engine/Gain"] = gain;

			active.Download();
			active.Save();
			active.GenerateModelIni("out/model.ini");
			// Record joins its arguments with their ToString, so the path shows unquoted, as in
			// GenerateModelIni(out/model.ini). A call with no arguments leaves empty brackets, as
			// in Download().
			Assert.Equal(new[] { "Download()", "Save()", "GenerateModelIni(out/model.ini)" }, host.Calls);
			Assert.Same(gain, active.Find("Engine/Gain"));
			Assert.Null(active.Find("Engine/Missing"));
			Assert.Same(host.MainComponents, active.get_MainComponents());
			VariantSelectionsAutomationStandIn selections = new VariantSelectionsAutomationStandIn();
			active.set_VariantSelections(selections);
			// The selections object is expected to round-trip untouched, so the getter hands back
			// the exact object that the setter got.
			Assert.Same(selections, active.get_VariantSelections());
		}

		[Fact]
		public void ParameterSets()
		{
			IMAInternalParameterSetsClass sets = new IMAInternalParameterSetsClass();
			ParameterSetsStandIn host = Server.StandIn<ParameterSetsStandIn>(sets);
			ParameterSetStandIn calibration = new ParameterSetStandIn { Name = "Calibration" };
			host.Items.Add(new ParameterSetStandIn { Name = "Default" });
			host.Items.Add(calibration);

			Assert.Equal(2, sets.get_Count());
			// Index 1 is expected to give Calibration, the second item added, so Item counts from
			// zero. The name lookup must reach that same object.
			Assert.Same(calibration, sets.Item(1));
			Assert.Same(calibration, sets.Item("Calibration"));

			IMAInternalParameterSetClass set = new IMAInternalParameterSetClass();
			ParameterSetStandIn setHost = Server.StandIn<ParameterSetStandIn>(set);
			setHost.Name = "Default";
			Assert.Equal("Default", set.get_Name());
			ActiveParameterSet active = set.Activate(true);
			// The active set returned by Activate is expected to carry the name of the set it came
			// from.
			Assert.Equal("Default", active.get_Name());
			// A bool argument is recorded through its ToString, so true shows as True with a
			// capital.
			Assert.Equal(new[] { "Activate(True)" }, setHost.Calls);
		}

		[Fact]
		public void MainComponentsAndParameterRecords()
		{
			IMAInternalMainComponentsClass components = new IMAInternalMainComponentsClass();
			MainComponentsStandIn host = Server.StandIn<MainComponentsStandIn>(components);
			MainComponentStandIn engine = new MainComponentStandIn { Name = "Engine" };
			host.Items.Add(engine);
			Assert.Equal(1, components.get_Count());
			Assert.Same(engine, components.get_Item(0));
			// As with the parameter sets, get_Item counts from zero: 0 is the only item, Engine,
			// and the name lookup must return that same object.
			Assert.Same(engine, components.get_Item("Engine"));

			IMAInternalMainComponentClass component = new IMAInternalMainComponentClass();
			MainComponentStandIn componentHost = Server.StandIn<MainComponentStandIn>(component);
			componentHost.Name = "Gearbox";
			Assert.Equal("Gearbox", component.get_Name());
			// The component is expected to hand out the host's own records collection, not a copy
			// of it.
			Assert.Same(componentHost.ParameterRecords, component.get_ParameterRecords());

			IMAInternalParameterRecordsClass records = new IMAInternalParameterRecordsClass();
			ParameterRecordStandIn record = new ParameterRecordStandIn();
			Server.StandIn<ParameterRecordsStandIn>(records).Items.Add(record);
			Assert.Equal(1, records.get_Count());
			Assert.Same(record, records.get_Item(0));
		}

		[Fact]
		public void ParametersAndValues()
		{
			IMAInternalScalarParameterClass scalar = new IMAInternalScalarParameterClass();
			ScalarParameterStandIn scalarHost = Server.StandIn<ScalarParameterStandIn>(scalar);
			scalarHost.Name = "Gain";
			scalarHost.Unit = "Nm";
			scalar.set_V(2.5);
			Assert.Equal(2.5, scalar.get_V());
			Assert.Equal("Nm", scalar.get_Unit());
			Assert.Equal("Gain", scalar.get_Name());
			Assert.Equal(ParameterTypeConstants.Scalar, scalar.get_Type());
			Assert.Equal(StringConstants.strScalar, scalar.get_TypeName());

			IMAInternalMatrixValueClass value = new IMAInternalMatrixValueClass();
			double[,] matrix = { { 1, 2, 3 }, { 4, 5, 6 } };
			value.set_Value(matrix);
			// get_Value returns object, so it is cast back to double[,] for Equal to compare it
			// element by element.
			Assert.Equal(matrix, (double[,])value.get_Value());
			// Size counts elements, not rows: the 2 by 3 matrix gives 2 × 3 = 6.
			Assert.Equal(6, value.get_Size());

			IMAInternalMatrixParameterClass matrixParameter = new IMAInternalMatrixParameterClass();
			Assert.Same(Server.StandIn<MatrixParameterStandIn>(matrixParameter).V, matrixParameter.get_V());

			IMAInternalLUT1DParameterClass lut1D = new IMAInternalLUT1DParameterClass();
			LUT1DParameterStandIn lut1DHost = Server.StandIn<LUT1DParameterStandIn>(lut1D);
			Assert.Same(lut1DHost.V, lut1D.get_V());
			Assert.Same(lut1DHost.X, lut1D.get_X());

			IMAInternalLUT2DParameterClass lut2D = new IMAInternalLUT2DParameterClass();
			LUT2DParameterStandIn lut2DHost = Server.StandIn<LUT2DParameterStandIn>(lut2D);
			Assert.Same(lut2DHost.V, lut2D.get_V());
			Assert.Same(lut2DHost.X, lut2D.get_X());
			Assert.Same(lut2DHost.Y, lut2D.get_Y());

			lut2D.CleanReferenceToInternalObject();
			// Only this one call reaches the log, because the V, X and Y getters above are not
			// recorded.
			Assert.Equal(new[] { "CleanReferenceToInternalObject()" }, lut2DHost.Calls);
		}
	}
}
