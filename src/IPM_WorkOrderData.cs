/*
 * Declares the COM interface for one work order's data, the element type of
 * PM_WorkOrdersCollection; it exposes only XML serialization and deserialization through a file or
 * a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Member order and DispIds must stay aligned with the server's type library, because dual
	/// interfaces are called both by slot and by id.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AD1B5B83-F6BC-4868-A354-79F24D51384F")]
	[ComImport]
	public interface IPM_WorkOrderData
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares the Guid of IPM_WorkOrderData; CoClass enables new PM_WorkOrderData().
	/// </summary>
	[ComImport]
	[Guid("AD1B5B83-F6BC-4868-A354-79F24D51384F")]
	[CoClass(typeof(PM_WorkOrderDataClass))]
	public interface PM_WorkOrderData : IPM_WorkOrderData
	{
	}
}
