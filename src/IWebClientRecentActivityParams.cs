/*
 * Declares the recent activity parameter object, which is what the recent activity service's Add
 * returns and what its Get and Delete expect; it is limited to XML round-tripping.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0D806C8A-89FA-430A-A4EB-E0B4BB5ECD90")]
	[ComImport]
	public interface IWebClientRecentActivityParams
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
	/// The CoClass lets new WebClientRecentActivityParams() create a parameter object that can be
	/// loaded with FromXMLString and then passed to Get or Delete.
	/// </summary>
	[ComImport]
	[Guid("0D806C8A-89FA-430A-A4EB-E0B4BB5ECD90")]
	[CoClass(typeof(WebClientRecentActivityParamsClass))]
	public interface WebClientRecentActivityParams : IWebClientRecentActivityParams
	{
	}
}
