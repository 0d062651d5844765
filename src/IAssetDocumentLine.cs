/*
 * Exposes one line of an asset document as a COM dual interface; the natively implemented methods
 * carry its state to and from XML, passing file names and XML text as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("50755ECE-27CB-44AD-B8A1-1CD8E3E4BCD9")]
	[ComImport]
	public interface IAssetDocumentLine
	{
		/// <summary>
		/// The slot order of these declarations must match the native vtable.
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
	/// CoClass makes new AssetDocumentLine() create an AssetDocumentLineClass instance through COM.
	/// </summary>
	[ComImport]
	[Guid("50755ECE-27CB-44AD-B8A1-1CD8E3E4BCD9")]
	[CoClass(typeof(AssetDocumentLineClass))]
	public interface AssetDocumentLine : IAssetDocumentLine
	{
	}
}
