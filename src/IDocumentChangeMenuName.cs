/*
 * Declares the COM interop interface for a document change menu name object. Its five methods pass
 * XML text, schema text or file names to and from the COM server as BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("99ADDF9C-2527-4E39-A38D-348EB9486EB0")]
	[ComImport]
	public interface IDocumentChangeMenuName
	{
		/// <summary>
		/// Members must stay in this order, because early-bound calls use vtable slots taken from
		/// declaration order and late-bound calls use the DispIds.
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
	/// CoClass lets new DocumentChangeMenuName() create a DocumentChangeMenuNameClass instance that
	/// is typed as this interface.
	/// </summary>
	[ComImport]
	[Guid("99ADDF9C-2527-4E39-A38D-348EB9486EB0")]
	[CoClass(typeof(DocumentChangeMenuNameClass))]
	public interface DocumentChangeMenuName : IDocumentChangeMenuName
	{
	}
}
