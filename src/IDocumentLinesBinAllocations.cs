/*
 * Declares a COM interop interface with two members forwarded to the COM server: SetCurrentLine,
 * which takes an int line number, and Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("141AE4A6-9097-4023-B9B8-C3CF297E7C1D")]
	[ComImport]
	public interface IDocumentLinesBinAllocations
	{
		/// <summary>
		/// DispIds start at 12 here, and late-bound callers dispatch by these exact numbers.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}

	[ComImport]
	[Guid("141AE4A6-9097-4023-B9B8-C3CF297E7C1D")]
	[CoClass(typeof(DocumentLinesBinAllocationsClass))]
	public interface DocumentLinesBinAllocations : IDocumentLinesBinAllocations
	{
	}
}
