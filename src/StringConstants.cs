/*
 * Holds fixed name strings as C# constants. Because C# copies const values into each caller at
 * build time, changing a value here takes effect in another assembly only after that assembly is
 * rebuilt.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[Guid("33B97281-C111-4CF3-9ABC-C0E73C7A2991")]
	public static class StringConstants
	{
		/// <summary>
		/// MarshalAs LPStr is only metadata here. A const has no storage, so reading one never
		/// triggers marshaling.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string strUnspecified = "Unspecified";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strScalar = "Scalar";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strVector = "Vector";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strMatrix = "Matrix";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strLUT1D = "LUT1D";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strLUT2D = "LUT2D";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strParameterSet = "ParameterSet";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strHardware = "Hardware";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strSimulink = "Simulink";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strTableVector = "TableVector";

		/// <summary>
		/// From here on the constants are device names, kept apart from the data-kind names above.
		/// </summary>
		[MarshalAs(UnmanagedType.LPStr)]
		public const string strDS1005 = "DS1005";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strDS1006 = "DS1006";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strDS1401 = "DS1401";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strDS1103 = "DS1103";

		[MarshalAs(UnmanagedType.LPStr)]
		public const string strDSRTPC = "DSRTPC";
	}
}
