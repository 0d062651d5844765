/*
 * Declares a COM interop interface whose SetCurrentLine and Add calls are forwarded to the COM
 * server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("66679FF2-36D8-47BF-97D3-675680050975")]
	[ComImport]
	public interface IDocument_LinesAdditionalExpenses
	{
		/// <summary>
		/// DispIds 101 and 102 must stay as declared, because late-bound callers use them.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}

	[ComImport]
	[Guid("66679FF2-36D8-47BF-97D3-675680050975")]
	[CoClass(typeof(Document_LinesAdditionalExpensesClass))]
	public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
	{
	}
}
