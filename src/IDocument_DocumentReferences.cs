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
	[Guid("04024ECA-B390-47FA-A839-9FD878ECC263")]
	[ComImport]
	public interface IDocument_DocumentReferences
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

	[ComImport]
	[Guid("04024ECA-B390-47FA-A839-9FD878ECC263")]
	[CoClass(typeof(Document_DocumentReferencesClass))]
	public interface Document_DocumentReferences : IDocument_DocumentReferences
	{
	}
}
