/*
 * Provides COM create, read, update, delete and list operations for recent activity entries. A
 * WebClientRecentActivity goes into Add and Update, and Add answers with
 * WebClientRecentActivityParams. Get and Delete take those params, and GetList returns a params
 * collection, so a read loop enumerates GetList and calls Get for each entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8977057C-C0A4-49A9-8381-5B91A71BE170")]
	[ComImport]
	public interface IWebClientRecentActivityService
	{
		/// <summary>
		/// Returns the data object the enum selects as a bare IDispatch; cast it to the expected
		/// interface before use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here; late-bound callers bind by these numbers, so they must
		/// match the COM type library.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientRecentActivity Get([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientRecentActivityParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientRecentActivityParams pIWebClientRecentActivityParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientRecentActivityParamsCollection GetList();
	}

	[ComImport]
	[Guid("8977057C-C0A4-49A9-8381-5B91A71BE170")]
	[CoClass(typeof(WebClientRecentActivityServiceClass))]
	public interface WebClientRecentActivityService : IWebClientRecentActivityService
	{
	}
}
