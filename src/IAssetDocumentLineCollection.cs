/*
 * Wraps the native collection of asset document lines: foreach uses the restricted enumerator, the
 * default Item member returns one AssetDocumentLine, Add returns a new one, and the collection can
 * be exported to XML but not imported.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A63C64DC-1CEC-4DCC-BFD9-E8A2A7BDB7B9")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IAssetDocumentLineCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM; the custom marshaler turns the COM IEnumVARIANT into the
		/// IEnumerator that foreach needs, and new hides IEnumerable's member.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member at DispId 0; its index is marshaled as a VARIANT, here
		/// declared with the fully qualified System.Object.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentLine Item([In][MarshalAs(UnmanagedType.Struct)] System.Object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentLine Add();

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
	[Guid("A63C64DC-1CEC-4DCC-BFD9-E8A2A7BDB7B9")]
	[CoClass(typeof(AssetDocumentLineCollectionClass))]
	public interface AssetDocumentLineCollection : IAssetDocumentLineCollection
	{
	}
}
