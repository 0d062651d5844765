/*
 * Declares the dual COM interface for dashboard package parameters, with XML members and a
 * creatable alias. ImportDashboardPackage returns this type and DashboardPackagesParams holds it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3262EB61-2F49-4552-87A0-2C16C18F5050")]
	[ComImport]
	public interface IDashboardPackageParams
	{
		/// <summary>
		/// ToXMLFile and FromXMLFile take a file name. ToXMLString, GetXMLSchema and FromXMLString
		/// exchange XML text directly as BSTRs.
		/// </summary>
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
	/// CoClass ties new DashboardPackageParams() to DashboardPackageParamsClass.
	/// </summary>
	[ComImport]
	[Guid("3262EB61-2F49-4552-87A0-2C16C18F5050")]
	[CoClass(typeof(DashboardPackageParamsClass))]
	public interface DashboardPackageParams : IDashboardPackageParams
	{
	}
}
