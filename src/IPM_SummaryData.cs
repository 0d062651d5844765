/*
 * Declares the COM interface for project summary data, offering only XML round-tripping. ToXMLFile
 * and ToXMLString write it out, FromXMLFile and FromXMLString read it back, and GetXMLSchema
 * returns a string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// FDual allows binding through the vtable or late through IDispatch, so both the member order
	/// and each DispId must match the server.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C22DF9D0-4277-4878-8F85-0ABF5B5B950C")]
	[ComImport]
	public interface IPM_SummaryData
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
	/// CoClass maps new PM_SummaryData() onto creating a PM_SummaryDataClass instance.
	/// </summary>
	[ComImport]
	[Guid("C22DF9D0-4277-4878-8F85-0ABF5B5B950C")]
	[CoClass(typeof(PM_SummaryDataClass))]
	public interface PM_SummaryData : IPM_SummaryData
	{
	}
}
