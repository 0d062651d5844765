/*
 * Declares the COM interface for a web client dashboard, returned by WebClientDashboardService.Get
 * and passed to its Add and Update; its members only handle XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Member order sets the vtable slots and the DispIds serve IDispatch, so both must match the
	/// server.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5E323D45-0328-4164-BBF3-CAF3969B8B39")]
	[ComImport]
	public interface IWebClientDashboard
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
	/// This interface has no CoClass attribute, so new WebClientDashboard() does not compile;
	/// objects come from the service's Get or GetDataInterface.
	/// </summary>
	[ComImport]
	[Guid("5E323D45-0328-4164-BBF3-CAF3969B8B39")]
	public interface WebClientDashboard : IWebClientDashboard
	{
	}
}
