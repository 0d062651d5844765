/*
 * Declares a COM interop interface whose only member, SetCurrentLine, takes an int line number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9AFEA599-6056-444F-8532-2EA3C46A9430")]
	[ComImport]
	public interface IDocument_ApprovalRequests
	{
		/// <summary>
		/// Late-bound callers dispatch on DispId 2, so that value must stay as declared.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("9AFEA599-6056-444F-8532-2EA3C46A9430")]
	[CoClass(typeof(Document_ApprovalRequestsClass))]
	public interface Document_ApprovalRequests : IDocument_ApprovalRequests
	{
	}
}
