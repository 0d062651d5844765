/*
 * Maps a native dual COM interface for an approval request into managed code; no method has a
 * managed body, each call goes to the COM object, and the interface offers only XML export, import
 * and schema retrieval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("279C30A6-0B6E-4CA5-8CD4-3B71813EB284")]
	[ComImport]
	public interface IApprovalRequest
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
	/// Lacks a CoClass attribute, so new cannot create it; instances come from calls such as
	/// GetApprovalRequest.
	/// </summary>
	[ComImport]
	[Guid("279C30A6-0B6E-4CA5-8CD4-3B71813EB284")]
	public interface ApprovalRequest : IApprovalRequest
	{
	}
}
