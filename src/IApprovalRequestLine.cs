/*
 * Exposes one line of an approval request as a COM dual interface whose natively implemented
 * methods move its state to and from XML as BSTR strings or files.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D1E99BDA-313B-4D55-8B50-9E89C0110566")]
	[ComImport]
	public interface IApprovalRequestLine
	{
		/// <summary>
		/// For ComImport interfaces the declaration order sets the vtable slots, so reordering
		/// these members would call the wrong native functions.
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
	[Guid("D1E99BDA-313B-4D55-8B50-9E89C0110566")]
	public interface ApprovalRequestLine : IApprovalRequestLine
	{
	}
}
