/*
 * Declares managed bindings to a COM type library, so .NET code can create a variant-switch
 * collection and call parameter-record, platform and variant-option objects through their COM
 * interfaces. Every method is extern and has no managed body: the CLR wraps the COM object and
 * forwards each call to it. The wrapper turns a failing HRESULT into an exception, except on
 * methods marked PreserveSig. Collection interfaces expose DispId -4, and a custom marshaler turns
 * the COM enumerator into an IEnumerator, which is what lets foreach run over them. The enums
 * supply the integer codes that cross the boundary, and dispatch and creation go by the declared
 * Guids and DispIds rather than by member names.
 */
namespace torneTec.MDLDParameterizationInternalLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport and the Guid, new VariantSwitchesClass() asks COM to create the object
    /// with that class ID. ClassInterfaceType.None generates no extra class interface, so callers
    /// reach it through the listed interfaces. It holds no managed state, and each member is a stub
    /// forwarded to the COM instance.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7425DA6B-CCE8-425D-BB65-A6DE548A9447")]
    public class VariantSwitchesClass : IDSVariantSwitches, VariantSwitches, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator, which also meets System.Collections.IEnumerable, so
        /// foreach over this collection works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Adds one switch, passed inward only as a COM interface pointer, whereas Append takes a
        /// whole VariantSwitches collection.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] VariantSwitch pivarswVariantSwitch);

        /// <summary>
        /// The result is typed as the VariantSwitches interface and arrives as an interface pointer
        /// wrapped by the runtime.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VariantSwitches Clone();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Append([In()] [MarshalAs(UnmanagedType.Interface)] VariantSwitches pivarswVariantSwitches);
    }
    
    /// <summary>
    /// The Guid identifies the enum in the type library and does not affect its values. vtUndefined
    /// is 0, so default(VariantTypeConstants) and a field that was never assigned both read as
    /// vtUndefined.
    /// </summary>
    [Guid("5C8CBFC4-2181-4819-9A6D-D7115D793187")]
    public enum VariantTypeConstants {
        
        vtUndefined = 0,
        
        vtOptionSelection = 1,
        
        vtDependant = 2,
        
        vtIndependent = 3,
    }

    /// <summary>
    /// These are the codes returned through Link's out parameter. ptiEqual is 0, so a
    /// VersionComparison field that was never assigned reads as ptiEqual.
    /// </summary>
    [Guid("151D66C3-95EF-4A2D-8D23-FCC82DF8EA21")]
    public enum VersionComparison {
        
        ptiEqual = 0,
        
        ptiOlderThanReference = 1,
        
        ptiNewerThanReference = 2,
    }

    /// <summary>
    /// Dispatch-only interface: calls arrive through IDispatch::Invoke by DispId, so DispId 1
    /// matters while the member order carries no meaning.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("7090B47F-F682-4527-9CB2-24B97A7CA138")]
    [ComImport()]
    public interface _IDSParameterValueChangedEvents {
        
        /// <summary>
        /// PreserveSig keeps the signature as declared, so a failing HRESULT from this call is not
        /// turned into an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnValueChanged();
    }

    /// <summary>
    /// Handler type with the same empty signature as OnValueChanged. ComVisible(false) keeps it out
    /// of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IDSParameterValueChangedEvents_OnValueChangedEventHandler();
    
    /// <summary>
    /// Dual interface: each member is reachable both by DispId and by its vtable slot. The slot
    /// follows declaration order, so members of the dual interfaces in this namespace must not be
    /// reordered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("668E9D8C-0805-462E-BCB4-445488F59B28")]
    [ComImport()]
    public interface _MDLDParameterization {
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TestMethod();
    }

    /// <summary>
    /// Operations on one parameter record. Arguments and results cross as BSTR strings, interface
    /// pointers, a bool and the VersionComparison code.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6BDB0DDB-F025-491C-81F2-EE01F628FA92")]
    [ComImport()]
    public interface _ParameterRecord {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Download();

        /// <summary>
        /// The .NET bool crosses as VARIANT_BOOL, the default for parameters of COM interface
        /// methods.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load(bool vbLoadOnlyValidRecord);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        /// <summary>
        /// FileName crosses as a BSTR, and In means nothing is marshaled back to the caller.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Function has no In attribute, but a string passed by value is marshaled inward only, so
        /// it behaves like the In strings beside it.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Process([MarshalAs(UnmanagedType.BStr)] string Function);

        /// <summary>
        /// The call has two outputs: FileName goes in, and the callee fills ptvercoComparison with
        /// one of the VersionComparison codes that the caller reads afterwards.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Link([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, out VersionComparison ptvercoComparison);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GenerateModelIni([In()] [MarshalAs(UnmanagedType.BStr)] string Directory);

        /// <summary>
        /// Because the parameter is ref, the callee may replace the caller's variable with a
        /// different IMAParameterRecord. Whatever was passed in can be overwritten.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutomationInterface([MarshalAs(UnmanagedType.Interface)] ref torneTec.CmnDSModelDeskAutomationLib.IMAParameterRecord ParameterRecord);

        /// <summary>
        /// Also passed by ref: after the call, ParameterFileNames holds whatever BSTRCollection the
        /// callee put there, which may differ from what was passed.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AvailableParameterFiles([MarshalAs(UnmanagedType.Interface)] ref BSTRCollection ParameterFileNames);
    }

    /// <summary>
    /// The new GetEnumerator hides IEnumerable's method so it can carry DispId -4 and the
    /// enumerator marshaler. Each collection interface below repeats this pattern.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A1F24492-705D-4C1B-AC32-117060E3AC8C")]
    [ComImport()]
    public interface _ParameterRecords : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Looks up a record by both an integer InstanceId and a Name, and returns it as a
        /// ParameterRecord interface pointer.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ParameterRecord GetRecord([In()] int InstanceId, [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B8A1C24E-8748-4AF8-B7F3-95DB510DE301")]
    [ComImport()]
    public interface _ParameterSetMainComponents : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Passed by ref, so the callee may replace the caller's IMAMainComponents variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutomationInterface([MarshalAs(UnmanagedType.Interface)] ref torneTec.CmnDSModelDeskAutomationLib.IMAMainComponents MainComponents);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B22DF8F2-D5E2-4D17-A711-79C9686D8222")]
    [ComImport()]
    public interface _Parameters : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Nothing in these declarations enforces an order among Open, WriteParameter, Close, Activate
    /// and Commit. Any sequence a platform needs is set by the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1CA0EB54-77DF-4143-8A70-72790F4955B5")]
    [ComImport()]
    public interface _Platform {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();

        /// <summary>
        /// The Parameter is passed inward only as an interface pointer.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteParameter([In()] [MarshalAs(UnmanagedType.Interface)] Parameter Parameter);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();

        /// <summary>
        /// Availability comes back as the bool result, and a message comes back separately through
        /// the out BSTR. The caller reads pbstrMessage after the call.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPlatformAvalaible([MarshalAs(UnmanagedType.BStr)] out string pbstrMessage);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Commit();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0BC53C96-E211-45EB-A888-E815789E5DE2")]
    [ComImport()]
    public interface _Platforms : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4EC19206-A83B-4371-B3AF-7624189CBAF7")]
    [ComImport()]
    public interface _VariantMainComponents : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DDCD60E8-8403-4D4F-882E-E173C01C76BE")]
    [ComImport()]
    public interface _VariantOption {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("15F5CF20-255A-46AD-A8D3-E6C5694C46BC")]
    [ComImport()]
    public interface _VariantOptionGroup : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7AB3A329-0FE2-4DBC-911A-8DE8972AF4A4")]
    [ComImport()]
    public interface _VariantOptionGroups : System.Collections.IEnumerable {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Passed by ref, so the callee may replace the caller's IMAVariantOptionCategories
        /// variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AutomationInterface([MarshalAs(UnmanagedType.Interface)] ref torneTec.CmnDSModelDeskAutomationLib.IMAVariantOptionCategories VariantOptionCategories);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4104F702-2C4B-4426-98F1-AC3201F9264D")]
    [ComImport()]
    public interface _VariantSelections {
        
        /// <summary>
        /// The result is typed as the VariantSelections interface and is returned as an interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VariantSelections Copy();
    }
    
    /// <summary>
    /// No member has the value 0, so default of this enum is not any named member. Only 1, 2 and 3
    /// are named codes.
    /// </summary>
    public enum __MIDL___MIDL_itf_MDLDParameterization_0001_0076_0001 {
        
        BASPATY_TYPE = 1,
        
        BASPATY_TYPENAME = 2,
        
        BASPATY_NEXT = 3,
    }
}
