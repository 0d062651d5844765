/*
 * Declares the native approval request service as a dual COM interface. GetDataInterface and its
 * XML variants return late-bound data objects, and the three list calls return
 * ApprovalRequestsParams collections. An ApprovalRequestParams taken from such a list, or one
 * built with new, selects a request for GetApprovalRequest, CancelApprovalRequest or
 * RestoreApprovalRequest, and the ApprovalRequest that GetApprovalRequest returns has the type
 * UpdateRequest takes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("62AA4E5E-2922-40C1-A6A5-C521262660AD")]
	[ComImport]
	public interface IApprovalRequestsService
	{
		/// <summary>
		/// Returns a bare IDispatch object, so the caller must cast it to the interface that fits
		/// the requested enum value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ApprovalRequestsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequest pIApprovalRequest);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequest GetApprovalRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);

		/// <summary>
		/// The three list calls share one return type, so a caller can switch between them without
		/// changing how it walks the result.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestsParams GetApprovalRequestList();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestsParams GetOpenApprovalRequestList();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestsParams GetAllApprovalRequestsList();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CancelApprovalRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RestoreApprovalRequest([In][MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);
	}

	[ComImport]
	[Guid("62AA4E5E-2922-40C1-A6A5-C521262660AD")]
	[CoClass(typeof(ApprovalRequestsServiceClass))]
	public interface ApprovalRequestsService : IApprovalRequestsService
	{
	}
}
