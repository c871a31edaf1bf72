using HostStandIn;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;
using Xunit;

namespace Tests
{
	public class HostObjectTests
	{
		/// <summary>
		/// Its name is readable only through ToString, so the expected entries WriteParameter(Gain)
		/// and WriteParameter(Offset) come from it.
		/// </summary>
		private class NamedParameter : Parameter
		{
			private readonly string name;

			public NamedParameter(string name)
			{
				this.name = name;
			}

			public override string ToString()
			{
				return name;
			}
		}

		[Fact]
		public void Platform()
		{
			PlatformStandIn host = new PlatformStandIn { Available = false, Message = "not connected" };
			_Platform platform = (_Platform)Server.AsComObject(host);

			platform.Open();
			platform.WriteParameter(new NamedParameter("Gain"));
			platform.WriteParameter(new NamedParameter("Offset"));
			platform.Commit();
			platform.Close();
			platform.Activate();
			Assert.Equal(new[] { "Open()", "WriteParameter(Gain)", "WriteParameter(Offset)", "Commit()", "Close()", "Activate()" }, host.Calls);
			string message;
			Assert.False(platform.IsPlatformAvalaible(out message));
			Assert.Equal("not connected", message);
		}

		[Fact]
		public void ParameterRecord()
		{
			ParameterizationRecordStandIn host = new ParameterizationRecordStandIn { Comparison = VersionComparison.ptiNewerThanReference };
			_ParameterRecord record = (_ParameterRecord)Server.AsComObject(host);

			record.Download();
			record.Load(true);
			record.Save();
			record.SaveAs("records/engine.par");
			record.Process("Calibrate");
			record.GenerateModelIni("out");
			VersionComparison comparison;
			record.Link("records/linked.par", out comparison);
			Assert.Equal(VersionComparison.ptiNewerThanReference, comparison);

			// Mono does not carry back what a ref interface parameter brings: the calls are made, only their arrival is asserted.
			IMAParameterRecord automationRecord = null;
			record.AutomationInterface(ref automationRecord);
			BSTRCollection files = null;
			record.AvailableParameterFiles(ref files);
			// The bool argument of Load is logged as True, and Link logs only its path, not the
			// comparison it hands back.
			Assert.Equal(new[] { "Download()", "Load(True)", "Save()", "SaveAs(records/engine.par)", "Process(Calibrate)", "GenerateModelIni(out)", "Link(records/linked.par)", "AutomationInterface()", "AvailableParameterFiles()" }, host.Calls);

			ParameterSetMainComponentsStandIn componentsHost = new ParameterSetMainComponentsStandIn();
			IMAMainComponents components = null;
			((_ParameterSetMainComponents)Server.AsComObject(componentsHost)).AutomationInterface(ref components);
			Assert.Equal(new[] { "AutomationInterface()" }, componentsHost.Calls);

			MDLDParameterizationStandIn parameterizationHost = new MDLDParameterizationStandIn();
			((_MDLDParameterization)Server.AsComObject(parameterizationHost)).TestMethod();
			Assert.Equal(new[] { "TestMethod()" }, parameterizationHost.Calls);
		}

		[Fact]
		public void ParameterRecords()
		{
			ParameterizationRecordsStandIn host = new ParameterizationRecordsStandIn();
			ParameterizationRecordStandIn engine = new ParameterizationRecordStandIn { InstanceId = 2, Name = "Engine" };
			host.Records.Add(new ParameterizationRecordStandIn { InstanceId = 1, Name = "Engine" });
			host.Records.Add(new ParameterizationRecordStandIn { InstanceId = 2, Name = "Gearbox" });
			host.Records.Add(engine);
			_ParameterRecords records = (_ParameterRecords)Server.AsComObject(host);

			// Two records have InstanceId 2 and two are named Engine; only the third matches both,
			// and Assert.Same checks it is that very object.
			Assert.Same(engine, records.GetRecord(2, "Engine"));
			// Id 1 and Gearbox each match a different record, but none matches both, so null comes
			// back.
			Assert.Null(records.GetRecord(1, "Gearbox"));
		}
	}
}
