/*
 * Declares a COM collection of timesheet lines. Unlike the other collections in this set, it also
 * has Remove. It can be enumerated with foreach, indexed through Item and extended with Add, which
 * returns the new line for the caller to fill. The whole set can be exported as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C09E3017-53B1-44C2-9242-543C921A5095")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IPM_TimeSheetLineDataCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// FRestricted hides this enumerator from type browsers, while the custom marshaler turns
		/// the returned COM enumerator into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member (DispId 0 plus DefaultMember) and takes its index as a
		/// VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_TimeSheetLineData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PM_TimeSheetLineData Add();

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

		/// <summary>
		/// Remove takes its index as a VARIANT like Item does, returns nothing, and reports an
		/// index the server rejects only through an exception.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[ComImport]
	[Guid("C09E3017-53B1-44C2-9242-543C921A5095")]
	[CoClass(typeof(PM_TimeSheetLineDataCollectionClass))]
	public interface PM_TimeSheetLineDataCollection : IPM_TimeSheetLineDataCollection
	{
	}
}
