/*
 * Declares the COM interface for timesheet data; it carries no properties here, only methods that
 * save it to, or restore it from, an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Strings cross as BSTRs, and because no member preserves its signature, a failing HRESULT
	/// from the server arrives as a .NET exception.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("33D89681-199A-4FA1-9253-A16BE7E4E819")]
	[ComImport]
	public interface IPM_TimeSheetData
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
	/// Same Guid as IPM_TimeSheetData; the CoClass attribute is what makes new PM_TimeSheetData()
	/// compile.
	/// </summary>
	[ComImport]
	[Guid("33D89681-199A-4FA1-9253-A16BE7E4E819")]
	[CoClass(typeof(PM_TimeSheetDataClass))]
	public interface PM_TimeSheetData : IPM_TimeSheetData
	{
	}
}
