/*
 * Describes one approver of an approval stage as a COM dual interface; its calls have no managed
 * body and are forwarded to the native object, and each one only moves data through XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7F006C4C-BA93-4BBA-8162-6327BDBB0A54")]
	[ComImport]
	public interface IApprovalStageApprover
	{
		/// <summary>
		/// DispIds 1 to 5 serve late-bound IDispatch callers, while early-bound calls use the
		/// vtable order of these declarations.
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

	[ComImport]
	[Guid("7F006C4C-BA93-4BBA-8162-6327BDBB0A54")]
	[CoClass(typeof(ApprovalStageApproverClass))]
	public interface ApprovalStageApprover : IApprovalStageApprover
	{
	}
}
