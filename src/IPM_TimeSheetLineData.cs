/*
 * Declares the COM interface for a single timesheet line, the element type that
 * PM_TimeSheetLineDataCollection returns from Item and Add; it offers only XML export and import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// FromXMLFile takes a path and FromXMLString takes the XML text; both return nothing, so
	/// errors show up only as exceptions.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E3A08C68-B42E-4537-AC55-4A3320BEA27D")]
	[ComImport]
	public interface IPM_TimeSheetLineData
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
	/// Wraps IPM_TimeSheetLineData under the same Guid so that new can create a
	/// PM_TimeSheetLineDataClass.
	/// </summary>
	[ComImport]
	[Guid("E3A08C68-B42E-4537-AC55-4A3320BEA27D")]
	[CoClass(typeof(PM_TimeSheetLineDataClass))]
	public interface PM_TimeSheetLineData : IPM_TimeSheetLineData
	{
	}
}
