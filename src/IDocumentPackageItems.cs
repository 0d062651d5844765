/*
 * Declares a COM interop interface of three void calls forwarded to the COM server: Add, Delete,
 * and SetCurrentLine with an int line number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("55A9EC75-C69E-4813-A093-7AB46FC486C9")]
	[ComImport]
	public interface IDocumentPackageItems
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// CoClass lets new DocumentPackageItems() create a DocumentPackageItemsClass instance.
	/// </summary>
	[ComImport]
	[Guid("55A9EC75-C69E-4813-A093-7AB46FC486C9")]
	[CoClass(typeof(DocumentPackageItemsClass))]
	public interface DocumentPackageItems : IDocumentPackageItems
	{
	}
}
