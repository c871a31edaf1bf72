/*
 * Declares COM interop interfaces whose GUIDs serve as their COM interface IDs, all but
 * ParameterRecord marked dual and dispatchable, and an enumeration numbered 0 to 4.
 */
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ComImport]
	[Guid("54CEECE4-B9C4-444A-90A0-58AAA8AC2CAC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ParameterAccessor
	{
	}

	[ComImport]
	[Guid("4484C44E-BCB6-4DE0-A8C9-EF55CFC505BA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BSTRCollection
	{
	}

	[ComImport]
	[Guid("68B15DE1-F66A-482F-832C-7901195CE33F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Parameter
	{
	}

	/// <summary>
	/// ParameterRecord declares no members of its own; everything it offers is inherited from
	/// _ParameterRecord.
	/// </summary>
	[ComImport]
	[Guid("6BDB0DDB-F025-491C-81F2-EE01F628FA92")]
	public interface ParameterRecord : _ParameterRecord
	{
	}

	public enum PlatformConstants
	{
		DS1005 = 0,
		DS1006 = 1,
		DS1401 = 2,
		DS1103 = 3,
		DSRTPC = 4,
	}
}
