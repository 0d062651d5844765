/*
 * Wraps the collection of asset document keys that GetList returns; each AssetDocumentParams
 * element, reached by foreach or the default Item member, can go back to the service's Get, Delete
 * or Cancel, and the collection can be exported to XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0F6FF301-5571-47FD-AE87-797F42901424")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IAssetDocumentParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DISPID_NEWENUM; the custom marshaler converts IEnumVARIANT to IEnumerator so foreach
		/// works.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Item([In][MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// Add is typed to return an AssetDocumentParams; the interface declares no removal method.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Add();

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
	[Guid("0F6FF301-5571-47FD-AE87-797F42901424")]
	[CoClass(typeof(AssetDocumentParamsCollectionClass))]
	public interface AssetDocumentParamsCollection : IAssetDocumentParamsCollection
	{
	}
}
