/*
 * Wraps an enumerable COM collection of SubComponentInstanceInfo objects. Items come in through
 * AddUnique, AddAlways or Merge, can be looked up with Find, and can be iterated with foreach
 * through the marshaled enumerator. All calls go through the runtime to the COM object, so the
 * collection's contents live on the COM side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.MDLDParameterizationInternalLib
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("86352198-E1FA-4D18-8D8C-41C355820489")]
	[ComImport]
	public class SubComponentInstanceInfosClass : IDsSubComponentInstanceInfos, SubComponentInstanceInfos, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the new-enumerator member, and the custom marshaler converts
		/// IEnumVARIANT into the IEnumerator that foreach uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// AddUnique and AddAlways share one signature. They differ only in dispatch ID and in what
		/// the COM object does with a repeated item, so the choice between them matters to callers.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddUnique([In] [MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddAlways([In] [MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);

		/// <summary>
		/// Takes a whole collection interface rather than a single item.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Merge([In] [MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfos SubComponentInstanceInfos);

		/// <summary>
		/// Returns its bool directly; the item is passed as an interface pointer marked [In].
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool Find([In] [MarshalAs(UnmanagedType.Interface)] SubComponentInstanceInfo SubComponentInstanceInfo);

		/// <summary>
		/// Takes no arguments, so it acts on the collection's current contents as held by the COM
		/// object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ApplyToSubComponents();

		/// <summary>
		/// The collection is passed by ref, so the callee may read the one passed in or replace it.
		/// Callers should use the value present after the call.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SubComponentNames([MarshalAs(UnmanagedType.Interface)] ref BSTRCollection ppibstrcoSubComponents);
	}
}
