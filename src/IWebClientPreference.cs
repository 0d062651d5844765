/*
 * Declares a web client preference as a COM interface limited to XML export, import and schema
 * retrieval; the preference service's Get returns this type and its Add and Update accept it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FF15EF23-48BA-451D-A3D9-C0CC789EC25C")]
	[ComImport]
	public interface IWebClientPreference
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
	/// No CoClass is attached, so new WebClientPreference() does not compile; instances come from
	/// the service, for example through Get or GetDataInterface.
	/// </summary>
	[ComImport]
	[Guid("FF15EF23-48BA-451D-A3D9-C0CC789EC25C")]
	public interface WebClientPreference : IWebClientPreference
	{
	}
}
