/*
 * Declares the .NET side of several COM event connections plus two creatable COM classes. Each
 * event provider keeps a weak reference to a COM source object, which its constructor casts to
 * IConnectionPointContainer. Its Init step then looks up the connection point for one fixed event
 * interface IID and sets m_aEventSinkHelpers to a new empty ArrayList. The constructor must run
 * before Init, because Init reads the weak reference the constructor stores. Each sink helper
 * implements one event interface and holds an integer cookie that starts at zero, and every member
 * of the two page-instance classes is an extern call the runtime forwards to a COM object by
 * dispatch ID.
 */
namespace torneTec.MDLDParameterizationInternalLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Sink object for _IScalarEvents. ClassInterfaceType.None means COM clients reach it only
    /// through the interfaces it implements, and FHidden keeps it out of type library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IScalarEvents_SinkHelper : _IScalarEvents
    {
        /// <summary>
        /// Public cookie slot. In the connection-point protocol, IConnectionPoint.Advise hands back
        /// such an integer and Unadvise needs the same value, so the number must not change while
        /// the helper is registered.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal constructor: the class is public, but only code in this assembly can create a
        /// helper.
        /// </summary>
        internal _IScalarEvents_SinkHelper()
        {
            // Explicit zero, the same as the field's default value, so a new helper holds no
            // registration cookie until one is stored.
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, but implements _ILUT1DEvents. The order of the two
    /// attributes differs here and has no effect.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _ILUT1DEvents_SinkHelper : _ILUT1DEvents
    {
        public int m_dwCookie;

        internal _ILUT1DEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing _ILUT2DEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ILUT2DEvents_SinkHelper : _ILUT2DEvents
    {
        public int m_dwCookie;

        internal _ILUT2DEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing _IMatrixEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IMatrixEvents_SinkHelper : _IMatrixEvents
    {
        public int m_dwCookie;

        internal _IMatrixEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing _IVectorEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IVectorEvents_SinkHelper : _IVectorEvents
    {
        public int m_dwCookie;

        internal _IVectorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing _MDLDParameterizationEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _MDLDParameterizationEvents_SinkHelper : _MDLDParameterizationEvents
    {
        public int m_dwCookie;

        internal _MDLDParameterizationEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing __VariantMainComponentEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __VariantMainComponentEvents_SinkHelper : __VariantMainComponentEvents
    {
        public int m_dwCookie;

        internal __VariantMainComponentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing __VariantOptionEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __VariantOptionEvents_SinkHelper : __VariantOptionEvents
    {
        public int m_dwCookie;

        internal __VariantOptionEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing __VariantOptionGroupEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __VariantOptionGroupEvents_SinkHelper : __VariantOptionGroupEvents
    {
        public int m_dwCookie;

        internal __VariantOptionGroupEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Same shape as the scalar helper, implementing __VariantOptionGroupsEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __VariantOptionGroupsEvents_SinkHelper : __VariantOptionGroupsEvents
    {
        public int m_dwCookie;

        internal __VariantOptionGroupsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    /// <summary>
    /// Event provider for _IScalarEvents. It links a managed event interface to the COM source's
    /// connection point for that interface.
    /// </summary>
    internal sealed class _IScalarEvents_EventProvider : _IScalarEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, so the provider alone does not keep the COM source alive. Every later step reads
        /// the source back through Target.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Null until Init runs. Init replaces it with an empty list.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init's lookup succeeds. After that it holds the connection point returned for
        /// this provider's IID.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Must run after the constructor. If the source has already been collected, Target is
        /// null, the cast yields null, and the FindConnectionPoint call throws
        /// NullReferenceException.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // The IID is built with the Guid(byte[]) constructor, which needs exactly 16 bytes and
            // reads the first three GUID fields little-endian. It must match the IID the source
            // exposes for this event interface, or the lookup fails.
            Guid eventsIid = new Guid(new byte[] { 11, 202, 133, 154, 153, 252, 200, 72, 129, 35, 128, 225, 20, 148, 88, 229 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            // Assigned only after the lookup returns. The ComTypes FindConnectionPoint is not
            // PreserveSig, so a failing HRESULT, such as no connection point for this IID, is
            // thrown as an exception and this field keeps its old value.
            this.m_ConnectionPoint = connectionPoint;
            // Each Init call installs a fresh empty list, so entries added after an earlier call
            // are no longer reachable through this field.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// The cast runs immediately, so a source without IConnectionPointContainer fails here with
        /// InvalidCastException. A null source passes the cast and only fails later in Init.
        /// </summary>
        public _IScalarEvents_EventProvider(object objSource)
        {
            // trackResurrection false gives a short weak reference: Target becomes null as soon as
            // the source is collected.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        /// <summary>
        /// Tells the garbage collector not to run a finalizer for this provider. The connection
        /// point and list fields are left as they are.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same construction and Init steps as the scalar provider, for _ILUT1DEvents. Only the IID
    /// bytes differ.
    /// </summary>
    internal sealed class _ILUT1DEvents_EventProvider : _ILUT1DEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This 16-byte IID selects the _ILUT1DEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 120, 103, 114, 139, 88, 93, 200, 79, 191, 118, 1, 218, 15, 206, 186, 209 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ILUT1DEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for _ILUT2DEvents, with its own IID bytes.
    /// </summary>
    internal sealed class _ILUT2DEvents_EventProvider : _ILUT2DEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the _ILUT2DEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 142, 30, 133, 55, 137, 230, 209, 78, 180, 240, 142, 246, 234, 193, 221, 82 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _ILUT2DEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for _IMatrixEvents, with its own IID bytes.
    /// </summary>
    internal sealed class _IMatrixEvents_EventProvider : _IMatrixEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the _IMatrixEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 129, 22, 134, 70, 210, 29, 240, 67, 188, 65, 46, 169, 45, 39, 159, 248 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IMatrixEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for _IVectorEvents, with its own IID bytes.
    /// </summary>
    internal sealed class _IVectorEvents_EventProvider : _IVectorEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the _IVectorEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 80, 43, 226, 181, 226, 15, 252, 64, 143, 81, 77, 224, 135, 9, 236, 152 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _IVectorEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for _MDLDParameterizationEvents, with its own IID bytes.
    /// </summary>
    internal sealed class _MDLDParameterizationEvents_EventProvider : _MDLDParameterizationEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the _MDLDParameterizationEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 204, 32, 199, 132, 117, 76, 91, 67, 171, 233, 20, 193, 196, 182, 80, 181 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _MDLDParameterizationEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for __VariantMainComponentEvents, with its own IID bytes.
    /// </summary>
    internal sealed class __VariantMainComponentEvents_EventProvider : __VariantMainComponentEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the __VariantMainComponentEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 31, 65, 15, 45, 29, 89, 39, 79, 189, 80, 78, 66, 108, 179, 115, 216 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __VariantMainComponentEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for __VariantMainComponentsEvents. Note the plural
    /// Components, which sets it apart from the provider above.
    /// </summary>
    internal sealed class __VariantMainComponentsEvents_EventProvider : __VariantMainComponentsEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the __VariantMainComponentsEvents connection point, not the
            // singular one.
            Guid eventsIid = new Guid(new byte[] { 226, 55, 123, 228, 237, 173, 178, 77, 185, 13, 252, 114, 41, 220, 84, 108 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __VariantMainComponentsEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for __VariantOptionEvents, with its own IID bytes.
    /// </summary>
    internal sealed class __VariantOptionEvents_EventProvider : __VariantOptionEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the __VariantOptionEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 247, 37, 197, 132, 118, 247, 18, 69, 128, 115, 241, 38, 48, 236, 171, 99 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __VariantOptionEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for __VariantOptionGroupEvents, with its own IID bytes.
    /// </summary>
    internal sealed class __VariantOptionGroupEvents_EventProvider : __VariantOptionGroupEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the __VariantOptionGroupEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 58, 252, 238, 214, 149, 94, 168, 79, 156, 22, 90, 38, 103, 132, 200, 130 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __VariantOptionGroupEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Same steps as the scalar provider, for __VariantOptionGroupsEvents, with its own IID bytes.
    /// </summary>
    internal sealed class __VariantOptionGroupsEvents_EventProvider : __VariantOptionGroupsEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // This IID selects the __VariantOptionGroupsEvents connection point on the source.
            Guid eventsIid = new Guid(new byte[] { 22, 23, 57, 176, 86, 86, 80, 73, 134, 197, 154, 51, 242, 79, 17, 113 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventsIid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public __VariantOptionGroupsEvents_EventProvider(object objSource)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)objSource, false);
        }

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Managed view of a COM class. With ComImport and this Guid, calling new on the class asks COM
    /// to create the object with this CLSID, and FCanCreate marks the class as creatable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3EE1336E-7D21-4761-88E6-DDBB06C9E76F"), ClassInterface(ClassInterfaceType.None)]
    public class ActualParameterPageInstanceClass : IDsActualParameterPageInstance, ActualParameterPageInstance
    {
        /// <summary>
        /// InternalCall externs have no managed body: the runtime sends each call to the COM
        /// object, and DispId supplies the dispatch ID used for late-bound calls. The argument is
        /// marshaled as an interface pointer.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
        /// <summary>
        /// Takes the same argument type and marshaling as AddSubComponentInstanceInfo but returns
        /// nothing. Any result of the search can only show up inside the COM object or the object
        /// passed in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FindSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
        /// <summary>
        /// Differs from Find2 only by the extra bstrSubComponent string. Both marshal their strings
        /// as BSTRs and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Find3([MarshalAs(UnmanagedType.BStr)] string bstrMPApplicatioName, int lOriginalInstanceID, [MarshalAs(UnmanagedType.BStr)] string bstrSubComponent);
        /// <summary>
        /// Two-argument lookup: an application name string plus an int instance ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Find2([MarshalAs(UnmanagedType.BStr)] string bstrMPApplicatioName, int lOriginalInstanceID);
        /// <summary>
        /// [In] marks NewInstanceID as passed to COM only. Since an int is copied by value, the
        /// caller's variable cannot change either way.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNewInstanceID([In] int NewInstanceID);
    }

    /// <summary>
    /// COM collection class. Because it implements IEnumerable, managed code can enumerate it with
    /// foreach through GetEnumerator.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2E1B4A6A-E0DB-4494-AEC6-ABC3E05BA1B8"), ClassInterface(ClassInterfaceType.None)]
    public class ActualParameterPageInstancesClass : IDsActualParameterPageInstances, ActualParameterPageInstances, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard ID for a COM collection's enumerator. The
        /// custom marshaler wraps the returned IEnumVARIANT as a .NET IEnumerator, so each item
        /// arrives as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Adds one SubComponentInstanceInfo, passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void AddSubComponentInstanceInfo([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
        /// <summary>
        /// Takes a whole SubComponentInstanceInfos object in a single call, instead of one info per
        /// call as in AddSubComponentInstanceInfo.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddSubComponentInstanceInfos([MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfos SubComponentInstanceInfos);
        /// <summary>
        /// Takes no arguments and returns nothing, so its whole effect stays inside the COM
        /// collection object.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AdjustInstanceIDs();
    }
}
