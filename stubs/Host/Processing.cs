// Stand-in for the host's processing functions (SimpleProcessingFunction, SimpleProcessingFunctions).
using System.Collections;
using System.Collections.Generic;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public class SimpleProcessingFunctionStandIn : StandIn, SimpleProcessingFunction
	{
		public string Function;
		public string GUIPage;
		public object XMLDOMNode;

		public void Process(int lInstanceID)
		{
			Record("Process", lInstanceID);
		}
	}

	public class SimpleProcessingFunctionsStandIn : StandIn, SimpleProcessingFunctions
	{
		public readonly List<SimpleProcessingFunction> Functions = new List<SimpleProcessingFunction>();

		public IEnumerator GetEnumerator()
		{
			return Functions.GetEnumerator();
		}

		public SimpleProcessingFunction Add(string bstrFunction, string bstrGUIPage, object piunkXMLDOMNode)
		{
			SimpleProcessingFunction function = new SimpleProcessingFunctionStandIn { Function = bstrFunction, GUIPage = bstrGUIPage, XMLDOMNode = piunkXMLDOMNode };
			Functions.Add(function);
			return function;
		}

		public void Process(int lInstanceID, string bstrFunction)
		{
			Record("Process", lInstanceID, bstrFunction);
		}

		public void ProcessInternal(int lInstanceID)
		{
			Record("ProcessInternal", lInstanceID);
		}

		public void GetProcessingParameters(out BSTRCollection ppibstrcoAliases, out BSTRCollection ppibstrcoParameters, out BSTRCollection ppibstrcoSelectedInVariant)
		{
			ppibstrcoAliases = new BSTRCollectionStandIn(new string[0]);
			ppibstrcoParameters = new BSTRCollectionStandIn(new string[0]);
			ppibstrcoSelectedInVariant = new BSTRCollectionStandIn(new string[0]);
		}
	}
}
