/*
 * Declares the COM parameter object that identifies a dashboard: Add returns it, Get and Delete
 * take it, and the params collection holds it. Its members only read and write XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// A server failure in any XML call arrives as a .NET exception, because no member preserves
	/// its signature.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("20FAFD32-6847-4BC7-905C-2DD1B8FEADE7")]
	[ComImport]
	public interface IWebClientDashboardParams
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
	/// Has no CoClass attribute, so it cannot be created with new; instances come from the service
	/// or from the params collection.
	/// </summary>
	[ComImport]
	[Guid("20FAFD32-6847-4BC7-905C-2DD1B8FEADE7")]
	public interface WebClientDashboardParams : IWebClientDashboardParams
	{
	}
}
