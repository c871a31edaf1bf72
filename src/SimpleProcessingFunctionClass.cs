/*
 * Wraps a COM class whose only method passes an instance ID to the COM object through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("47576087-DA9D-4D90-90C1-FE402E9862A7")]
	public class SimpleProcessingFunctionClass : IDSSimpleProcessingFunction, SimpleProcessingFunction
	{
		/// <summary>
		/// DispId 2 is the dispatch ID for late-bound calls. The int is passed by value, so it is
		/// input only even without [In].
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Process(int lInstanceID);
	}
}
