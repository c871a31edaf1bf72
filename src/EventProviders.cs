/*
 * Gives each COM event provider a Finalize that tears down its event subscriptions through the
 * shared EventProviderTeardown.Release. Each Finalize locks the provider and passes Release three
 * things: its connection point and sink-helper list, both by reference, and a lambda that reads a
 * sink helper's cookie. Release unadvises each listed sink by that cookie, releases the connection
 * point and nulls both fields in place. The providers differ only in the sink-helper type their
 * lambda casts to. The value-changed provider also implements its interface's OnValueChanged event
 * by forwarding to its own add and remove methods.
 */
#pragma warning disable 0465 // Finalize is the teardown that Dispose calls by that name

namespace torneTec.MDLDParameterizationInternalLib
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// The teardown that every event provider's Finalize runs under its own lock.
	/// </summary>
	internal static class EventProviderTeardown
	{
		/// <summary>
		/// Unadvises every sink still listed, releases the connection point and nulls both fields.
		/// Where nothing was advised, the connection point is null and nothing happens.
		/// </summary>
		internal static void Release(ref IConnectionPoint connectionPoint, ref ArrayList eventSinkHelpers, Func<object, int> cookieOf)
		{
			// After one Release both fields are null, so a later call on the same provider stops
			// here instead of enumerating a null list.
			if (connectionPoint == null)
			{
				return;
			}
			// If an Unadvise call or the cookie lambda throws, the exception leaves Release at
			// once. Sinks later in the list stay advised, and the connection point is neither
			// released nor cleared.
			foreach (object eventSink in eventSinkHelpers)
			{
				connectionPoint.Unadvise(cookieOf(eventSink));
			}
			// Unadvising has to come first, because once ReleaseComObject drops the wrapper's
			// reference count to zero, calls through it throw InvalidComObjectException.
			Marshal.ReleaseComObject(connectionPoint);
			// The parameters are ref, so these nulls clear the provider's own fields and not local
			// copies.
			connectionPoint = null;
			eventSinkHelpers = null;
		}
	}

	internal sealed partial class _IDSParameterValueChangedEvents_EventProvider
	{
		/// <summary>
		/// Subscribing or unsubscribing through the _IDSParameterValueChangedEvents_Event interface
		/// lands in this class's add_OnValueChanged and remove_OnValueChanged methods.
		/// </summary>
		event _IDSParameterValueChangedEvents_OnValueChangedEventHandler _IDSParameterValueChangedEvents_Event.OnValueChanged
		{
			add { add_OnValueChanged(value); }
			remove { remove_OnValueChanged(value); }
		}

		public void Finalize()
		{
			// Two Finalize calls on one provider run one after the other. The second finds the
			// connection point already null and returns without doing anything.
			lock(this)
			{
				// The lambda casts each list element to _IDSParameterValueChangedEvents_SinkHelper
				// to read its m_dwCookie. An element of any other type throws InvalidCastException
				// inside Release, before its sink is unadvised.
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((_IDSParameterValueChangedEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class _IDSMDLDMatlabAccessEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((_IDSMDLDMatlabAccessEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class _IDSPlatformInternalEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((_IDSPlatformInternalEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __PlatformEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__PlatformEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __PlatformsEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__PlatformsEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class _IDSParameterSetsCollectionEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((_IDSParameterSetsCollectionEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class _IDSParameterizationEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((_IDSParameterizationEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParametersEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParametersEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParameterSetMainComponentsEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParameterSetMainComponentsEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParameterSetMainComponentEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParameterSetMainComponentEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParameterRecordsEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParameterRecordsEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParameterRecordEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParameterRecordEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __ParameterEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__ParameterEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}

	internal sealed partial class __VariantSelectionsEvents_EventProvider
	{
		public void Finalize()
		{
			lock(this)
			{
				EventProviderTeardown.Release(ref m_ConnectionPoint, ref m_aEventSinkHelpers, eventSink => ((__VariantSelectionsEvents_SinkHelper) eventSink).m_dwCookie);
			}
		}
	}
}
