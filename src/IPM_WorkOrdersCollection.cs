/*
 * Declares a COM collection of work orders. It can be enumerated, indexed through Item, grown with
 * Add, which returns the new PM_WorkOrderData, and exported as XML. It has no member for removing
 * entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("15BE8D31-8D97-43F8-931E-C063850A8DDF")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPM_WorkOrdersCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 identifies the enumerator; the custom marshaler adapts the COM enumerator
		/// so foreach can consume it.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member under DispId 0; the index is passed as a VARIANT and the COM object
		/// interprets it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_WorkOrderData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_WorkOrderData Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport]
	[Guid("15BE8D31-8D97-43F8-931E-C063850A8DDF")]
	[CoClass(typeof(PM_WorkOrdersCollectionClass))]
	public interface PM_WorkOrdersCollection : IPM_WorkOrdersCollection
	{
	}
}
