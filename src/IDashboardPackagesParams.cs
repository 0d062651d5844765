/*
 * Declares the COM collection of DashboardPackageParams entries, with enumeration, VARIANT-indexed
 * Item, Add and XML export, and a creatable alias bound to DashboardPackagesParamsClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("121A6A15-3C13-41E1-B07D-C80478AD85AC")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IDashboardPackagesParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// Enumeration goes through DispId -4. The custom marshaler wraps the COM IEnumVARIANT, so
		/// foreach yields each entry as an object.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item is DispId 0, the COM default member, which matches the DefaultMember attribute on
		/// the interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DashboardPackageParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DashboardPackageParams Add();

		/// <summary>
		/// The collection's XML export sits at DispIds 3 to 5, the same slots as in the other
		/// collections in this document.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport]
	[Guid("121A6A15-3C13-41E1-B07D-C80478AD85AC")]
	[CoClass(typeof(DashboardPackagesParamsClass))]
	public interface DashboardPackagesParams : IDashboardPackagesParams
	{
	}
}
