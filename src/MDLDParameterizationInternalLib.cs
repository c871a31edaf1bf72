namespace torneTec.MDLDParameterizationInternalLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using Microsoft.Win32;

	/// <summary>
	///	_IDSParameterValueChangedEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDSParameterValueChangedEvents_SinkHelper : _IDSParameterValueChangedEvents
	{
		/// <summary>
		/// This is set only after the sink has been advised. Until then it is null, and callbacks
		/// are ignored.
		/// </summary>
		public _IDSParameterValueChangedEvents_OnValueChangedEventHandler m_OnValueChangedDelegate;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal _IDSParameterValueChangedEvents_SinkHelper()
		{
			// Zero marks a sink that is not yet advised, until the real cookie is stored after
			// Advise.
			m_dwCookie = 0;
			m_OnValueChangedDelegate = null;
		}

		/// <summary>
		///	Implementation of torneTec.MDLDParameterizationInternalLib._IDSParameterValueChangedEvents.OnValueChanged().
		/// </summary>
		public void OnValueChanged()
		{
			// The connection point can call in before the handler has been assigned, and this null
			// check stops that call from throwing inside the COM callback.
			if(m_OnValueChangedDelegate != null)
			{
				m_OnValueChangedDelegate();
			}	
															
		}
		/// <summary>
		/// This is the cookie Advise returned for this sink, and it stays 0 until then. The
		/// provider passes it to Unadvise to detach exactly this sink.
		/// </summary>
		public int m_dwCookie;
	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class _IDSParameterValueChangedEvents_EventProvider : _IDSParameterValueChangedEvents_Event, IDisposable
	{
		/// <summary>
		/// Weak, so that a provider which has event handlers attached does not keep its source
		/// object from being collected.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink helper per add call, in the order the handlers were added. This is null until
		/// the first add, and null again after the last remove.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means there are no active subscriptions; a non-null value is held only while at
		/// least one sink is advised.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface asked of the container. It must match the
			// event interface this provider serves, or FindConnectionPoint finds no connection
			// point.
			Guid tmpIID = new Guid(0x7090b47f, 0xf682, 0x4527, 0x9c, 0xb2, 0x24, 0xb9, 0x7a, 0x7c, 0xa1, 0x38);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		public void add_OnValueChanged(_IDSParameterValueChangedEvents_OnValueChangedEventHandler handler)
		{
			_IDSParameterValueChangedEvents_SinkHelper eventSink = null;
			int cookie;
			// Adding and removing lock the provider itself, so a lookup, an Advise and the list
			// update are never split between two threads.
			lock(this)
			{
				// The connection point is looked up lazily on the first add, and again after the
				// last remove has released it.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				eventSink = new _IDSParameterValueChangedEvents_SinkHelper();
				cookie = 0;
				// Advise is called before the handler is stored on the sink, and before the sink
				// is put in the list. If Advise throws, nothing is recorded and the sink is
				// dropped. Once advised, the sink may be called before the delegate is set, and
				// OnValueChanged's null check covers that gap.
				m_ConnectionPoint.Advise(eventSink, out cookie);
				// The cookie from Advise is the only key Unadvise takes, so each sink keeps its
				// own to detach exactly that one subscription.
				eventSink.m_dwCookie = cookie;
				eventSink.m_OnValueChangedDelegate = handler;
				m_aEventSinkHelpers.Add(eventSink);
			}
		}

		public  void remove_OnValueChanged(_IDSParameterValueChangedEvents_OnValueChangedEventHandler handler)
		{
			lock(this)
			{
				// A null list means nothing was ever added, or the last sink was already removed,
				// so removing is a no-op then. Removing a handler that was never added also
				// changes nothing.
				if (m_aEventSinkHelpers == null)
				{
					return;
				}

				int count = m_aEventSinkHelpers.Count;
				// The loop bound stays fixed at the starting count, which is sound only because
				// the break right after RemoveAt ends the loop before a shifted index can be read.
				for (int i = 0; i < count; i++)
				{
					_IDSParameterValueChangedEvents_SinkHelper eventSink = (_IDSParameterValueChangedEvents_SinkHelper) m_aEventSinkHelpers[i];
					// Only the first helper whose delegate equals the handler is removed. A
					// handler added twice was advised twice, so it keeps one advise and keeps
					// firing until it is removed a second time.
					if ((eventSink.m_OnValueChangedDelegate != null) && (eventSink.m_OnValueChangedDelegate.Equals(handler)))
					{
						// The helper leaves the list before Unadvise, so even if Unadvise throws,
						// this helper will not be matched again by a later remove call.
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
						// count is the size taken before RemoveAt, so count == 1 means the list
						// has just become empty. The connection point is then released and both
						// fields are nulled, so the next add_OnValueChanged runs Init() and looks
						// the connection point up again.
						if (count == 1)
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public _IDSParameterValueChangedEvents_EventProvider(object container)
		{
			// The cast fails at once with InvalidCastException if the object is not a connection
			// point container. Only a weak reference is kept, so this provider does not keep the
			// COM source alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			// Finalize() runs the teardown from the provider's other partial part. It is an
			// ordinary method there, not a finalizer, so the collector never runs it and Dispose
			// is the only teardown.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	_IDSMDLDMatlabAccessEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDSMDLDMatlabAccessEvents_SinkHelper : _IDSMDLDMatlabAccessEvents
	{
		/// <summary>
		/// This sink declares no event delegates, so it only carries the Advise cookie used to
		/// detach it later.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal _IDSMDLDMatlabAccessEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class _IDSMDLDMatlabAccessEvents_EventProvider : _IDSMDLDMatlabAccessEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This IID must match the outgoing event interface of this provider for
			// FindConnectionPoint to succeed.
			Guid tmpIID = new Guid(0x5475602a, 0x29cb, 0x49fb, 0xb7, 0x59, 0x4a, 0x35, 0x0e, 0x66, 0xb3, 0x6f);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public _IDSMDLDMatlabAccessEvents_EventProvider(object container)
		{
			// The cast throws at once for an object that is not a connection point container, and
			// the weak reference leaves the source's lifetime to its owners.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			// This uses the same teardown from the other partial part, which only Dispose runs.
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	_IDSPlatformInternalEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDSPlatformInternalEvents_SinkHelper : _IDSPlatformInternalEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal _IDSPlatformInternalEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class _IDSPlatformInternalEvents_EventProvider : _IDSPlatformInternalEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This IID picks the connection point of the interface this provider serves, and a
			// mismatch makes the lookup fail.
			Guid tmpIID = new Guid(0xd5bbc170, 0x4cac, 0x480e, 0x8a, 0x4e, 0x7e, 0x90, 0xaf, 0xf8, 0x97, 0x07);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public _IDSPlatformInternalEvents_EventProvider(object container)
		{
			// This holds the container weakly. Once the source is collected, Target is null and a
			// later Init throws.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__PlatformEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __PlatformEvents_SinkHelper : __PlatformEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __PlatformEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __PlatformEvents_EventProvider : __PlatformEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This IID must match the event interface of this provider for the lookup to succeed.
			Guid tmpIID = new Guid(0x2c285371, 0x8803, 0x4230, 0x81, 0x0d, 0xdb, 0x0e, 0x83, 0x30, 0xac, 0x2e);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __PlatformEvents_EventProvider(object container)
		{
			// The object must be a connection point container or this cast throws. It is held
			// weakly, so the source is not kept alive.
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__PlatformsEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __PlatformsEvents_SinkHelper : __PlatformsEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __PlatformsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __PlatformsEvents_EventProvider : __PlatformsEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0x3c173aec, 0xbb3b, 0x4229, 0x86, 0x21, 0x8b, 0xdc, 0x28, 0xd5, 0xa0, 0x16);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __PlatformsEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	_IDSParameterSetsCollectionEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDSParameterSetsCollectionEvents_SinkHelper : _IDSParameterSetsCollectionEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal _IDSParameterSetsCollectionEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class _IDSParameterSetsCollectionEvents_EventProvider : _IDSParameterSetsCollectionEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0xb73ca210, 0xdebb, 0x4e77, 0x83, 0x85, 0x2f, 0x67, 0x4e, 0x2f, 0x83, 0xd0);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public _IDSParameterSetsCollectionEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	_IDSParameterizationEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _IDSParameterizationEvents_SinkHelper : _IDSParameterizationEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal _IDSParameterizationEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class _IDSParameterizationEvents_EventProvider : _IDSParameterizationEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0xd6cff97c, 0x488a, 0x40d0, 0xbb, 0x4e, 0x37, 0x3f, 0x01, 0x94, 0xe8, 0xec);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public _IDSParameterizationEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParametersEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParametersEvents_SinkHelper : __ParametersEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParametersEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParametersEvents_EventProvider : __ParametersEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0x2f934af8, 0xda35, 0x475e, 0x9b, 0x38, 0xeb, 0x32, 0xd9, 0x85, 0xbc, 0x21);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParametersEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParameterSetMainComponentsEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParameterSetMainComponentsEvents_SinkHelper : __ParameterSetMainComponentsEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParameterSetMainComponentsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParameterSetMainComponentsEvents_EventProvider : __ParameterSetMainComponentsEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0xb08a5196, 0x42a3, 0x4bf0, 0x80, 0x45, 0x10, 0xaa, 0xee, 0x32, 0xa2, 0x26);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParameterSetMainComponentsEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParameterSetMainComponentEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParameterSetMainComponentEvents_SinkHelper : __ParameterSetMainComponentEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParameterSetMainComponentEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParameterSetMainComponentEvents_EventProvider : __ParameterSetMainComponentEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0xd16a39d2, 0xc4f7, 0x4a02, 0x83, 0xb3, 0x78, 0xb1, 0x6c, 0x83, 0x3e, 0xf3);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParameterSetMainComponentEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParameterRecordsEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParameterRecordsEvents_SinkHelper : __ParameterRecordsEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParameterRecordsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParameterRecordsEvents_EventProvider : __ParameterRecordsEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0x933739aa, 0xdf79, 0x49f9, 0x99, 0x77, 0xa1, 0x48, 0x4a, 0x7c, 0x26, 0xd8);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParameterRecordsEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParameterRecordEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParameterRecordEvents_SinkHelper : __ParameterRecordEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParameterRecordEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParameterRecordEvents_EventProvider : __ParameterRecordEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0xdea4c28c, 0xb451, 0x4759, 0x9f, 0xc8, 0xe3, 0x59, 0xd2, 0xd3, 0x22, 0xf7);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParameterRecordEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__ParameterEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __ParameterEvents_SinkHelper : __ParameterEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __ParameterEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __ParameterEvents_EventProvider : __ParameterEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0x5292bc3b, 0x6e79, 0x4a43, 0xaf, 0x08, 0xa1, 0x8a, 0xac, 0x56, 0x1d, 0x29);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __ParameterEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	///	__VariantSelectionsEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __VariantSelectionsEvents_SinkHelper : __VariantSelectionsEvents
	{
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __VariantSelectionsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	/// <summary>		
	///This class provides the Connection Point functionality.
	/// </summary>
	internal sealed partial class __VariantSelectionsEvents_EventProvider : __VariantSelectionsEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		///Init the Connection Point.
		/// </summary>
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint = null;
			// This is the IID of the outgoing interface looked up for this provider.
			Guid tmpIID = new Guid(0x5f0d40b4, 0x147e, 0x4c41, 0xb4, 0x03, 0x37, 0x0e, 0x2e, 0x12, 0xf9, 0x09);
			((IConnectionPointContainer) m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();				
		}

		/// <summary>
		///Creates the event provider for the given connection point container.
		/// </summary>
		public __VariantSelectionsEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container);
		}

		/// <summary>
		///Disposes the Runtime Callable Wrapper.
		/// </summary>
		public void Dispose()
		{
			// As in the other providers, the teardown from the other partial part runs once here,
			// and finalization is suppressed afterwards.
			Finalize();
			System.GC.SuppressFinalize(this);
		}

	}

	/// <summary>
	///	__VariantMainComponentsEvents_SinkHelper.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __VariantMainComponentsEvents_SinkHelper : __VariantMainComponentsEvents
	{
		/// <summary>
		/// This is the cookie from Advise. It is 0 until the sink has been advised, and Unadvise
		/// uses it to detach only this sink.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		///	Sink helper constructor.
		/// </summary>
		internal __VariantMainComponentsEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}
}
