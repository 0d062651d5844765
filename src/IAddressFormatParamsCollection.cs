/*
 * Declares a COM collection of AddressFormatParams that supports foreach through the DispId -4
 * enumerator, indexed reads through Item, Add, and XML export of the whole collection with its
 * schema; it declares no removal method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C54BB253-CDB3-4AE8-95DD-22EE5E788CB9")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IAddressFormatParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The custom marshaler adapts the server's enumerator into an IEnumerator, and new hides
		/// IEnumerable's member.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// As DispId 0, Item is the default dispatch member named by DefaultMember; vtIndex is
		/// passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AddressFormatParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AddressFormatParams Add();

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

	/// <summary>
	/// CoClass lets new AddressFormatParamsCollection() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("C54BB253-CDB3-4AE8-95DD-22EE5E788CB9")]
	[CoClass(typeof(AddressFormatParamsCollectionClass))]
	public interface AddressFormatParamsCollection : IAddressFormatParamsCollection
	{
	}
}
