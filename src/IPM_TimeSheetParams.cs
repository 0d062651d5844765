/*
 * Declares the COM interface for timesheet parameters, limited to XML export to a file or string,
 * XML import from either, and a schema string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// A ComImport interface has no managed body; each InternalCall member forwards to the COM
	/// object through the vtable slot its position gives it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6C37C11E-FBB8-461F-B3C5-070E0A44A7C2")]
	[ComImport]
	public interface IPM_TimeSheetParams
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
	/// CoClass lets new PM_TimeSheetParams() create a PM_TimeSheetParamsClass; the matching Guid
	/// makes the cast to this interface succeed.
	/// </summary>
	[ComImport]
	[Guid("6C37C11E-FBB8-461F-B3C5-070E0A44A7C2")]
	[CoClass(typeof(PM_TimeSheetParamsClass))]
	public interface PM_TimeSheetParams : IPM_TimeSheetParams
	{
	}
}
