/*
 * Declares the key object that AssetDocumentService takes to pick a document for Get, Delete and
 * Cancel and returns from Add, as a COM dual interface whose methods only handle XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F5133BAA-EBDC-4340-92DA-550A243053E6")]
	[ComImport]
	public interface IAssetDocumentParams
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
	/// CoClass lets new AssetDocumentParams() build a key directly instead of taking one from Add
	/// or GetList.
	/// </summary>
	[ComImport]
	[Guid("F5133BAA-EBDC-4340-92DA-550A243053E6")]
	[CoClass(typeof(AssetDocumentParamsClass))]
	public interface AssetDocumentParams : IAssetDocumentParams
	{
	}
}
