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
	[Guid("678D44DD-F255-4B7E-A27C-140696524202")]
	[ComImport]
	public interface IDocument_Installments
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Keep the declaration order and DispIds as they are, because vtable and IDispatch callers
		/// depend on both.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("678D44DD-F255-4B7E-A27C-140696524202")]
	[CoClass(typeof(Document_InstallmentsClass))]
	public interface Document_Installments : IDocument_Installments
	{
	}
}
