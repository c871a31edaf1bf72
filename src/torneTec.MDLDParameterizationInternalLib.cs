/*
 * Declares managed wrappers for COM objects that expose parameter sets, main components, parameter
 * records and typed parameters (scalar, matrix, 1D and 2D lookup tables). Every member is extern
 * with InternalCall and Runtime code type, so no logic runs in managed code: the runtime forwards
 * each call to the COM object and converts strings, VARIANTs and interface pointers both ways. The
 * return types chain into a navigation path: a parameter sets collection yields a ParameterSet,
 * Activate yields an ActiveParameterSet, that yields main components, each component yields
 * parameter records, and ActiveParameterSet.Find reaches a parameter directly by path. Order of
 * the attributes on any member has no effect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using torneTec.CmnDSModelDeskAutomationLib;


namespace torneTec.MDLDParameterizationInternalLib {
    /// <summary>
    /// Dual, non-extensible interface, so callers can bind through the vtable or through IDispatch
    /// by DispId; the DispIds below must match the COM type library or late-bound calls reach the
    /// wrong method.
    /// </summary>
    [ComImport, Guid("9EBB5689-C637-441C-A7DE-D4BB8CE2FEB0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IDsSubComponentInstanceInfos : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and "new" hides the inherited
        /// IEnumerable.GetEnumerator with this marshaled version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Has the same parameter shape as AddAlways and differs only in DispId; how a duplicate
        /// entry is treated is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void AddUnique([In, MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAlways([MarshalAs(UnmanagedType.Interface), In] SubComponentInstanceInfo SubComponentInstanceInfo);
        /// <summary>
        /// Takes a whole collection interface rather than a single info, so its entries can be
        /// combined into this collection in one call.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Merge([In, MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfos SubComponentInstanceInfos);
        /// <summary>
        /// Only reports membership as a bool; it does not return the matching element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool Find([In, MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);
        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is on state held by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void ApplyToSubComponents();
        /// <summary>
        /// The interface pointer is passed by ref, so the callee may read what the caller passes in
        /// and may replace it with a different collection; callers must use the variable's value
        /// after the call.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubComponentNames([MarshalAs(UnmanagedType.Interface)] ref BSTRCollection ppibstrcoSubComponents);
    }
    /// <summary>
    /// ClassInterface None means no class interface is generated; a call on this class type is
    /// forwarded to the matching member of one of the three listed interfaces.
    /// </summary>
    [ComImport, Guid("CDE9F825-0EF8-41DF-8DBC-04CE3DD30148"), ClassInterface(ClassInterfaceType.None)]
    public class IMAInternalMainComponentsClass : IDSIMAInternalMainComponents, IMAInternalMainComponents, IMAMainComponents {
        /// <summary>
        /// Every class in this file declares this member with this same DispId, as the first member
        /// of its internal interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void CleanReferenceToInternalObject();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any value the runtime can put in one, such as an
        /// int or a string, can be passed; how it selects a component is up to the COM object.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAMainComponent get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Returns the COM enumerator converted to IEnumerator, which lets foreach walk the
        /// components without using get_Count and get_Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        public virtual extern int get_Count();
    }

    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library; the internal parameter
    /// interface comes first in the list, before the two lookup-table interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("489DED25-BC0E-4903-8817-2C2A9FC24EEF"), ComImport]
    public class IMAInternalLUT1DParameterClass : IDSIMAInternalParameter, IMAInternalLUT1DParameter, IMALUT1DParameter {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        /// <summary>
        /// Returns an enum value rather than a string, so callers can branch on the parameter kind
        /// without parsing get_TypeName.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ParameterTypeConstants get_Type();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TypeName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        /// <summary>
        /// Both the values (V) and the axis points (X) come back as VectorValue interfaces rather
        /// than managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern VectorValue get_V();
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VectorValue get_X();
    }

    /// <summary>
    /// Compared with the 1D class, V is a MatrixValue and there is a second axis, so the table is
    /// read as V over X and Y.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3C179E7C-6F6D-4DC9-BBFE-9CAE7062F3FC"), ClassInterface(ClassInterfaceType.None)]
    public class IMAInternalLUT2DParameterClass : IDSIMAInternalParameter, IMAInternalLUT2DParameter, IMALUT2DParameter {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ParameterTypeConstants get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TypeName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatrixValue get_V();
        /// <summary>
        /// X and Y are separate VectorValue objects; matching their lengths to the dimensions of V
        /// is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VectorValue get_X();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VectorValue get_Y();
    }

    /// <summary>
    /// Links a component name to its parameter records; get_ParameterRecords is the step from a
    /// main component down to individual records.
    /// </summary>
    [Guid("30D53CD0-9884-4675-B47B-8252AC053FFF"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IMAInternalMainComponentClass : IDSIMAInternalMainComponent, IMAInternalMainComponent, IMAMainComponent {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void CleanReferenceToInternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAParameterRecords get_ParameterRecords();
    }

    /// <summary>
    /// Holds the raw data behind matrix-valued members: Value is exchanged as a VARIANT, alongside
    /// a unit string and two size figures.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("68514B78-B18E-4074-A4E4-AF2A1E2A8826"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IMAInternalMatrixValueClass : IDSIMAInternalMatrixValue, IMAInternalMatrixValue, IMAMatrixValue {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        /// <summary>
        /// Marshaled as a VARIANT, so the static type is object; the caller must know the shape of
        /// the data inside to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        /// <summary>
        /// Takes the same VARIANT form that get_Value returns, so a value read, changed and written
        /// back keeps its layout.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Value([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Unit();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Size();
        /// <summary>
        /// MaxSize sits next to Size as a separate figure; how they relate is defined by the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_MaxSize();
    }

    /// <summary>
    /// Has the common name, type and description members but no axes, only a MatrixValue for V.
    /// </summary>
    [Guid("9487365E-A1E0-40D8-ABF4-0DCBCDF428BA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IMAInternalMatrixParameterClass : IDSIMAInternalParameter, IMAInternalMatrixParameter, IMAMatrixParameter {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ParameterTypeConstants get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TypeName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MatrixValue get_V();
    }

    /// <summary>
    /// The only parameter class here whose value is a plain double with both a getter and a setter
    /// instead of an interface to a value object.
    /// </summary>
    [Guid("26C0DA8A-44F9-486C-9EF5-D04E7B6C41D3"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IMAInternalScalarParameterClass : IDSIMAInternalParameter, IMAInternalScalarParameter, IMAScalarParameter {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ParameterTypeConstants get_Type();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_TypeName();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern double get_V();
        /// <summary>
        /// Writes the double straight through to the COM object; no range check happens on the
        /// managed side.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_V([In] double pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Unit();
    }

    [ComImport, Guid("18574FBA-84EB-4B98-A9F2-9C192E1A49BE"), ClassInterface(ClassInterfaceType.None)]
    public class IMAInternalParameterSetClass : IDSIMAInternalParameterSet, IMAInternalParameterSet, IMAParameterSet {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Returns a new ActiveParameterSet interface; the bool is passed unchanged to the COM
        /// object, which decides what it saves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ActiveParameterSet Activate([In] bool DoSaveActive);
    }

    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// callers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("F03D4BF7-DB0B-4831-A6EC-000E8C2F54A7"), DefaultMember("Item"), ComImport]
    public class IMAInternalParameterSetsClass : IDSIMAInternalParameterSets, IMAInternalParameterSets, IMAParameterSets {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_Count();
        /// <summary>
        /// FRestricted hides this member from tools that browse the type library, but managed code
        /// can still call it and foreach uses it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the other collections, Item is a plain method rather than a get_Item accessor,
        /// and it takes a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ParameterSet Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    [Guid("A075C6B9-2764-4B3E-A9B5-CCF9ED70A1F4"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IMAInternalParameterRecordsClass : IDSIMAInternalParameterRecords, IMAInternalParameterRecords, IMAParameterRecords {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        /// <summary>
        /// Indexed by a 32-bit int, not by a VARIANT as main components are, so records can be
        /// looked up by position only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAParameterRecord get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_Count();
    }

    /// <summary>
    /// Central object after Activate: it exposes the component tree, lookup by path, variant
    /// selections and the download, save and model-ini actions.
    /// </summary>
    [Guid("D1B6A618-3369-49C5-A103-7100B333CCDC"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class IMAInternalActiveParameterSetClass : IDSIMAInternalActiveParameterSet, IMAInternalActiveParameterSet, IMAActiveParameterSet {
        [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CleanReferenceToInternalObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Download and Save take no arguments, so what they act on is the state already held by
        /// this active set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Download();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        /// <summary>
        /// The path is passed as a BSTR and used by the COM object; no check of it happens in
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GenerateModelIni([MarshalAs(UnmanagedType.BStr), In] string Path);
        /// <summary>
        /// Marshaled as IDispatch, so the result is typed object; callers must cast it to a
        /// parameter interface or use late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Find([MarshalAs(UnmanagedType.BStr), In] string ParameterPath);
        /// <summary>
        /// Entry point to the component tree: from here get_Item or enumeration leads to each
        /// IMAMainComponent and its records.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAMainComponents get_MainComponents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMAVariantSelections get_VariantSelections();
        /// <summary>
        /// Accepts an IMAVariantSelections interface, so a selection object read through
        /// get_VariantSelections can be passed back here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_VariantSelections([MarshalAs(UnmanagedType.Interface), In] IMAVariantSelections VariantSelections);
    }
}
