// Stand-in for the .NET Framework's COM event binding (which creates the event provider that an
// X_Event interface names for a source) and for a host object that raises value-changed events
// through a connection point.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using torneTec.MDLDParameterizationInternalLib;

namespace HostStandIn
{
	public static class EventBinding
	{
		/// <summary>Creates the provider named in TEvent's [ComEventInterface] for the source, as the framework does on `+=`.</summary>
		public static TEvent Bind<TEvent>(object source) where TEvent : class
		{
			ComEventInterfaceAttribute binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
			try
			{
				return (TEvent)Activator.CreateInstance(binding.EventProvider, source);
			}
			catch (TargetInvocationException exception)
			{
				ExceptionDispatchInfo.Capture(exception.InnerException).Throw();
				throw;
			}
		}
	}

	public class ValueChangedSource : IConnectionPointContainer
	{
		public readonly ValueChangedConnectionPoint ConnectionPoint = new ValueChangedConnectionPoint();
		/// <summary>Every connection point handed out by FindConnectionPoint, each a COM object.</summary>
		public readonly List<IConnectionPoint> HandedOut = new List<IConnectionPoint>();

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_IDSParameterValueChangedEvents).GUID)
			{
				throw new COMException("No connection point for " + riid, ValueChangedConnectionPoint.CONNECT_E_NOCONNECTION);
			}
			ppCP = (IConnectionPoint)Server.AsComObject(ConnectionPoint);
			HandedOut.Add(ppCP);
		}

		/// <summary>Raises the value-changed event on every advised sink.</summary>
		public void Fire()
		{
			foreach (_IDSParameterValueChangedEvents sink in ConnectionPoint.Sinks.Values.ToList())
			{
				sink.OnValueChanged();
			}
		}
	}

	public class ValueChangedConnectionPoint : IConnectionPoint
	{
		internal const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
		private int lastCookie;

		/// <summary>The advised sinks, by their cookie.</summary>
		public readonly Dictionary<int, _IDSParameterValueChangedEvents> Sinks = new Dictionary<int, _IDSParameterValueChangedEvents>();

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = typeof(_IDSParameterValueChangedEvents).GUID;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			throw new NotImplementedException();
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++lastCookie;
			Sinks.Add(pdwCookie, (_IDSParameterValueChangedEvents)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!Sinks.Remove(dwCookie))
			{
				throw new COMException("No sink advised under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
			}
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}
}
