/*
 * Declares the COM contract for a list of sort entries. Add appends a new entry and returns it,
 * Item and Remove take a VARIANT index, and enumeration walks the entries. The list as a whole can
 * be written to an XML file or string and described by a schema, but not read back. The CoClass
 * interface lets new create WebClientVariantSortByCollectionClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E8CB8478-E31D-43C7-946E-0509688A98DA")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IWebClientVariantSortByCollection : System.Collections.IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member; its index is marshaled as a VARIANT, so either a
		/// number or a string can be passed, and Remove takes the same kind of index.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSortBy Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantSortBy Add();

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

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[ComImport]
	[Guid("E8CB8478-E31D-43C7-946E-0509688A98DA")]
	[CoClass(typeof(WebClientVariantSortByCollectionClass))]
	public interface WebClientVariantSortByCollection : IWebClientVariantSortByCollection
	{
	}
}
