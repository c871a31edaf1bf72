// Stand-in for the host's COM objects: what every stand-in object shares, the record of the calls
// that act only on the host.
using System.Collections.Generic;

namespace HostStandIn
{
	public abstract class StandIn
	{
		public readonly List<string> Calls = new List<string>();

		protected void Record(string member, params object[] arguments)
		{
			Calls.Add(member + "(" + string.Join(", ", arguments) + ")");
		}
	}
}
