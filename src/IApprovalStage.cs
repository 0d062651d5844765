/*
 * Exposes an approval stage as a COM dual interface whose natively implemented methods export its
 * state to XML, import it back and return the XML schema, with strings marshaled as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4E8624DB-9EAD-4878-A0FF-D9BC5687AC41")]
	[ComImport]
	public interface IApprovalStage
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
	/// With CoClass, new ApprovalStage() creates an ApprovalStageClass object through COM.
	/// </summary>
	[ComImport]
	[Guid("4E8624DB-9EAD-4878-A0FF-D9BC5687AC41")]
	[CoClass(typeof(ApprovalStageClass))]
	public interface ApprovalStage : IApprovalStage
	{
	}
}
