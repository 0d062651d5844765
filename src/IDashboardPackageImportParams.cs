/*
 * Declares the dual COM interface for dashboard package import parameters, with XML round-trip
 * members, and an alias of the same IID. This type is the input to
 * DashboardPackagesService.ImportDashboardPackage.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("89DBB708-8245-4F9C-8AE2-E13885AB4B8A")]
	[ComImport]
	public interface IDashboardPackageImportParams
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
	/// No CoClass is declared, so C# cannot create this type with new. An instance has to come from
	/// the COM side, for example through a cast result of GetDataInterface.
	/// </summary>
	[ComImport]
	[Guid("89DBB708-8245-4F9C-8AE2-E13885AB4B8A")]
	public interface DashboardPackageImportParams : IDashboardPackageImportParams
	{
	}
}
