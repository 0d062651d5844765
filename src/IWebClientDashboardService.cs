/*
 * Declares a COM service for dashboards with get, add, update, delete and list. Add takes a filled
 * WebClientDashboard and returns the WebClientDashboardParams key for it. Get and Delete take such
 * a key, Update takes a changed dashboard, and GetList returns a collection of keys.
 * GetDataInterface and its XML variants supply the data objects used in these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DB9B580D-A32F-4EF0-85D3-6871D49B04A0")]
	[ComImport]
	public interface IWebClientDashboardService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object as object; the caller casts it to the interface
		/// the enum value selects. Neither dashboard data interface has a CoClass, so this is one
		/// way to obtain a blank one.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientDashboard Get([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

		/// <summary>
		/// The returned params identify the new dashboard and can be passed to Get or Delete later.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientDashboardParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);

		/// <summary>
		/// Delete takes only the key object; Update, by contrast, needs the full dashboard.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientDashboardParamsCollection GetList();
	}

	[ComImport]
	[Guid("DB9B580D-A32F-4EF0-85D3-6871D49B04A0")]
	[CoClass(typeof(WebClientDashboardServiceClass))]
	public interface WebClientDashboardService : IWebClientDashboardService
	{
	}
}
