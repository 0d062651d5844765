/*
 * Declares a recent activity entry of the web client as a COM dual interface. It offers only XML
 * serialization to a file or string, loading from either, and schema lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6CDD8DA2-0252-4261-B878-0E69F2464C35")]
	[ComImport]
	public interface IWebClientRecentActivity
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
	/// CoClass maps new WebClientRecentActivity() onto WebClientRecentActivityClass, so callers can
	/// build an entry locally before handing it to the service's Add or Update.
	/// </summary>
	[ComImport]
	[Guid("6CDD8DA2-0252-4261-B878-0E69F2464C35")]
	[CoClass(typeof(WebClientRecentActivityClass))]
	public interface WebClientRecentActivity : IWebClientRecentActivity
	{
	}
}
