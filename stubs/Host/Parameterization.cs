// Stand-in for the host's COM objects that src declares without a coclass and that the host hands to
// a program: the platform, the parameterization's parameter records, the parameter set's main
// components and the parameterization itself. A program receives them through Server.AsComObject.
using System.Collections;
using System.Collections.Generic;
using torneTec.CmnDSModelDeskAutomationLib;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public class PlatformStandIn : StandIn, _Platform
	{
		public bool Available;
		public string Message;

		public void Open()
		{
			Record("Open");
		}

		public void WriteParameter(Parameter Parameter)
		{
			Record("WriteParameter", Parameter);
		}

		public void Close()
		{
			Record("Close");
		}

		public void Activate()
		{
			Record("Activate");
		}

		public bool IsPlatformAvalaible(out string pbstrMessage)
		{
			pbstrMessage = Message;
			return Available;
		}

		public void Commit()
		{
			Record("Commit");
		}
	}

	/// <summary>A record of the parameterization (not the automation record, ParameterRecordStandIn).</summary>
	public class ParameterizationRecordStandIn : StandIn, _ParameterRecord, ParameterRecord
	{
		public int InstanceId;
		public string Name;
		public VersionComparison Comparison;

		public void Download()
		{
			Record("Download");
		}

		public void Load(bool vbLoadOnlyValidRecord)
		{
			Record("Load", vbLoadOnlyValidRecord);
		}

		public void Save()
		{
			Record("Save");
		}

		public void SaveAs(string FileName)
		{
			Record("SaveAs", FileName);
		}

		public void Process(string Function)
		{
			Record("Process", Function);
		}

		public void Link(string FileName, out VersionComparison ptvercoComparison)
		{
			Record("Link", FileName);
			ptvercoComparison = Comparison;
		}

		public void GenerateModelIni(string Directory)
		{
			Record("GenerateModelIni", Directory);
		}

		public void AutomationInterface(ref IMAParameterRecord ParameterRecord)
		{
			Record("AutomationInterface");
			ParameterRecord = new ParameterRecordStandIn();
		}

		public void AvailableParameterFiles(ref BSTRCollection ParameterFileNames)
		{
			Record("AvailableParameterFiles");
			ParameterFileNames = new BSTRCollectionStandIn(new string[0]);
		}
	}

	public class ParameterizationRecordsStandIn : StandIn, _ParameterRecords
	{
		public readonly List<ParameterizationRecordStandIn> Records = new List<ParameterizationRecordStandIn>();

		public IEnumerator GetEnumerator()
		{
			return Records.GetEnumerator();
		}

		public ParameterRecord GetRecord(int InstanceId, string Name)
		{
			return Records.Find(record => record.InstanceId == InstanceId && record.Name == Name);
		}
	}

	public class ParameterSetMainComponentsStandIn : StandIn, _ParameterSetMainComponents
	{
		public readonly List<object> MainComponents = new List<object>();

		public IEnumerator GetEnumerator()
		{
			return MainComponents.GetEnumerator();
		}

		public void AutomationInterface(ref IMAMainComponents MainComponents)
		{
			Record("AutomationInterface");
			MainComponents = new MainComponentsStandIn();
		}
	}

	public class MDLDParameterizationStandIn : StandIn, _MDLDParameterization
	{
		public void TestMethod()
		{
			Record("TestMethod");
		}
	}
}
