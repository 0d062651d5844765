/*
 * Declares the COM service for dashboard packages. The DispId 1 to 3 members produce data objects
 * as IDispatch. ImportDashboardPackage takes a DashboardPackageImportParams and returns a
 * DashboardPackageParams.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7D06E2AA-5F9E-4BEF-A56B-1F349730416A")]
	[ComImport]
	public interface IDashboardPackagesService
	{
		/// <summary>
		/// The enum picks which data object to create. Because DashboardPackageImportParams has no
		/// CoClass, casting this result is a way to get one.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DashboardPackagesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// ImportDashboardPackage is the only operation at DispId 10 or above in this service.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DashboardPackageParams ImportDashboardPackage([In][MarshalAs(UnmanagedType.Interface)] DashboardPackageImportParams pIDashboardPackageImportParams);
	}

	[ComImport]
	[Guid("7D06E2AA-5F9E-4BEF-A56B-1F349730416A")]
	[CoClass(typeof(DashboardPackagesServiceClass))]
	public interface DashboardPackagesService : IDashboardPackagesService
	{
	}
}
