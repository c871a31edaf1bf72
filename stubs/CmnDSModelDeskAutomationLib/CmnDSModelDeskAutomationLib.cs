// Stand-in for the host's automation type library interop (torneTec.CmnDSModelDeskAutomationLib): only
// the types and members that torneTec.MDLDParameterizationInternalLib names, declared as it calls them.
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.CmnDSModelDeskAutomationLib
{
	[ComImport, Guid("EA4B10A8-1A39-410A-B933-10637A37768B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAMainComponents
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAMainComponent get_Item([MarshalAs(UnmanagedType.Struct), In] object Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Count();
	}

	[ComImport, Guid("EFDD1C1C-EA94-41A8-A838-3A877F6697CD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAMainComponent
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAParameterRecords get_ParameterRecords();
	}

	[ComImport, Guid("13D21639-8A53-4DFA-ADE6-2AE2A67CD949"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAParameterRecords
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAParameterRecord get_Item([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Count();
	}

	[ComImport, Guid("3BEA63F8-D758-429A-9692-66EA7EA27072"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAParameterRecord
	{
	}

	[ComImport, Guid("A11A6CBD-A0DE-4D3B-B7B3-32FDCC1573FC"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMALUT1DParameter
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterTypeConstants get_Type();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TypeName();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VectorValue get_V();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VectorValue get_X();
	}

	[ComImport, Guid("F2D0B045-5617-400D-B083-57BA7C2D09D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMALUT2DParameter
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterTypeConstants get_Type();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TypeName();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MatrixValue get_V();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VectorValue get_X();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		VectorValue get_Y();
	}

	[ComImport, Guid("A62F7847-3CC5-4935-9921-3A79475C11CF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAMatrixParameter
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterTypeConstants get_Type();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TypeName();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MatrixValue get_V();
	}

	[ComImport, Guid("2BB52B63-656D-4164-BC02-A3F962BEA062"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAScalarParameter
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterTypeConstants get_Type();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_TypeName();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Description();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double get_V();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_V([In] double pVal);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Unit();
	}

	[ComImport, Guid("338947D5-1A6F-408E-B714-7C4F5363722D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAMatrixValue
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Value();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Value([MarshalAs(UnmanagedType.Struct), In] object pVal);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Unit();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Size();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_MaxSize();
	}

	[ComImport, Guid("34595767-4F03-45C1-B2A5-4284FCE05053"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAParameterSet
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActiveParameterSet Activate([In] bool DoSaveActive);
	}

	[ComImport, Guid("1A5AE373-1B98-4869-9557-F0DCF7DB5433"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAParameterSets
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_Count();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterSet Item([MarshalAs(UnmanagedType.Struct), In] object Index);
	}

	[ComImport, Guid("9EA25290-DABE-488D-9A72-166DF79F9918"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAActiveParameterSet
	{
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Download();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Save();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GenerateModelIni([MarshalAs(UnmanagedType.BStr), In] string Path);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Find([MarshalAs(UnmanagedType.BStr), In] string ParameterPath);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAMainComponents get_MainComponents();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMAVariantSelections get_VariantSelections();
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_VariantSelections([MarshalAs(UnmanagedType.Interface), In] IMAVariantSelections VariantSelections);
	}

	[ComImport, Guid("CD21E17D-3B68-459E-AA00-97E032BBF3E0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAVariantSelections
	{
	}

	[ComImport, Guid("48C2EA06-5C8A-4CF2-A5D9-8472241FFFF9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMAVariantOptionCategories
	{
	}

	[ComImport, Guid("B2E30D38-E075-44F6-A6E1-F783025AB388"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface VectorValue
	{
	}

	[ComImport, Guid("3300F5EB-FF2F-4226-958D-74819F4DD359"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface MatrixValue : IMAMatrixValue
	{
	}

	[ComImport, Guid("DB4927EF-451C-48EF-AC7F-AED098F9D8F9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ParameterSet : IMAParameterSet
	{
	}

	[ComImport, Guid("60352C73-4467-4C8E-A422-54DB13AD2D3C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ActiveParameterSet : IMAActiveParameterSet
	{
	}

	public enum ParameterTypeConstants
	{
		Unspecified = 0,
		Scalar = 1,
		Vector = 2,
		Matrix = 3,
		LUT1D = 4,
		LUT2D = 5,
		ParameterSet = 6,
		Hardware = 7,
		Simulink = 8,
		TableVector = 9,
	}
}
