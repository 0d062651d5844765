/*
 * COM interop contract for change-log query parameters. Like the other parameter objects here, it
 * is filled in and read only through XML files or strings, and GetXMLSchema returns the schema for
 * that XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C97BE3AF-7C1F-4333-9A3F-83F93B883C17")]
	[ComImport]
	public interface IGetChangeLogParams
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

		/// <summary>
		/// This member parses XML text passed directly as a BSTR, whereas FromXMLFile takes a path.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("C97BE3AF-7C1F-4333-9A3F-83F93B883C17")]
	[CoClass(typeof(GetChangeLogParamsClass))]
	public interface GetChangeLogParams : IGetChangeLogParams
	{
	}
}
