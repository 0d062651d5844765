/*
 * Declares the key object that identifies an approval request for the service's get, cancel and
 * restore calls, as a COM dual interface whose natively implemented methods read and write its
 * state as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("033E2E47-B276-45AA-9F49-FB89901FCEFB")]
	[ComImport]
	public interface IApprovalRequestParams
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
	/// The CoClass attribute lets new ApprovalRequestParams() create an ApprovalRequestParamsClass
	/// instance directly, without going through the service.
	/// </summary>
	[ComImport]
	[Guid("033E2E47-B276-45AA-9F49-FB89901FCEFB")]
	[CoClass(typeof(ApprovalRequestParamsClass))]
	public interface ApprovalRequestParams : IApprovalRequestParams
	{
	}
}
