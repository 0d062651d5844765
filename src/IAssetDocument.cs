/*
 * Maps a native asset document into managed code as a dual COM interface whose methods, all
 * forwarded to the COM object, handle XML export, import and schema retrieval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ECED1602-8369-4D11-8A7D-1CA1A0F7FB37")]
	[ComImport]
	public interface IAssetDocument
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
	/// Without a CoClass it cannot be created with new; AssetDocumentService.Get returns instances
	/// of it, and Add and Update take them.
	/// </summary>
	[ComImport]
	[Guid("ECED1602-8369-4D11-8A7D-1CA1A0F7FB37")]
	public interface AssetDocument : IAssetDocument
	{
	}
}
