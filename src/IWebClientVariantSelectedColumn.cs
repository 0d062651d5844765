/*
 * Declares the COM contract for a selected column of a web client variant: a record that can be
 * written to an XML file or string, read back from either, and asked for its XML schema. The empty
 * second interface shares the GUID and carries a CoClass attribute, so C# lets code write new
 * WebClientVariantSelectedColumn() to create WebClientVariantSelectedColumnClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3EB2D0B6-B805-4B87-84ED-62233705B844")]
	[ComImport]
	public interface IWebClientVariantSelectedColumn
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

	[ComImport]
	[Guid("3EB2D0B6-B805-4B87-84ED-62233705B844")]
	[CoClass(typeof(WebClientVariantSelectedColumnClass))]
	public interface WebClientVariantSelectedColumn : IWebClientVariantSelectedColumn
	{
	}
}
