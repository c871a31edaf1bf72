/*
 * Runs a short sample against the library's managed types. It registers the host, then sets a
 * model structure on a reference model and asks whether that structure is up to date. It also
 * downloads, fetches a blank parameter, fills an instance-info collection and searches it, and
 * attaches and later detaches a value-changed handler. Each result is printed to the console.
 */
using System;
using HostStandIn;
using torneTec.MDLDParameterizationInternalLib;

namespace Example
{
	internal static class Program
	{
		/// <summary>
		/// Only OnValueChanged increments this, and it is printed at the end, so it shows how many
		/// raised events reached the handler.
		/// </summary>
		private static int valueChanges;

		private static void Main()
		{
			Server.Register();

			ReferenceModelClass model = new ReferenceModelClass();
			model.SetActualModelStructure("model/structure.xml");
			bool upToDate;
			// The path set just above is checked first and a different path second, so the two
			// printed flags can be compared.
			model.IsActualModelStructureUpToDate("model/structure.xml", out upToDate);
			Console.WriteLine("up to date for model/structure.xml: " + upToDate);
			model.IsActualModelStructureUpToDate("model/other.xml", out upToDate);
			Console.WriteLine("up to date for model/other.xml: " + upToDate);
			model.DownloadSelected(1, false);
			Console.WriteLine("host calls: " + string.Join(", ", Server.StandIn<ReferenceModelStandIn>(model).Calls));
			ParameterAccessorStandIn blank = (ParameterAccessorStandIn)model.GetBlankParameter("Engine/Gain");
			Console.WriteLine("blank parameter: " + blank.Address);

			SubComponentInstanceInfosClass infos = new SubComponentInstanceInfosClass();
			SubComponentInstanceInfoClass engine = Info("App", 1, "Engine");
			infos.AddAlways(engine);
			infos.AddAlways(Info("App", 2, "Gearbox"));
			Console.WriteLine("finds App 1 Engine: " + infos.Find(Info("App", 1, "Engine")));
			Console.WriteLine("finds App 3 Brake: " + infos.Find(Info("App", 3, "Brake")));

			ValueChangedSource source = new ValueChangedSource();
			_IDSParameterValueChangedEvents_Event events = EventBinding.Bind<_IDSParameterValueChangedEvents_Event>(source);
			events.OnValueChanged += OnValueChanged;
			source.Fire();
			source.Fire();
			// Detaching before the third Fire means only the first two Fire calls can still reach
			// the handler.
			events.OnValueChanged -= OnValueChanged;
			source.Fire();
			Console.WriteLine("value changes handled: " + valueChanges);
		}

		private static SubComponentInstanceInfoClass Info(string mpApplicationName, int originalInstanceID, string subComponent)
		{
			SubComponentInstanceInfoClass info = new SubComponentInstanceInfoClass();
			SubComponentInstanceInfoStandIn.Set(info, mpApplicationName, originalInstanceID, subComponent);
			return info;
		}

		private static void OnValueChanged()
		{
			valueChanges++;
		}
	}
}
