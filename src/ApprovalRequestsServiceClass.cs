namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalRequestsService.
	/// </summary>
	[ComImport]
	[Guid("FA50FE8D-9DFF-44CD-A0D2-6FE8315B2393")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalRequestsServiceClass : IApprovalRequestsService, ApprovalRequestsService
	{
		/// <summary>
		/// GetDataInterface GetDataInterface
		/// </summary>
		/// <param name="enumMSDI">[in] enum ApprovalRequestsServiceDataInterfaces enumMSDI</param>
		/// <param name="pInterface">[out, retval] LPDISPATCH * pInterface</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ApprovalRequestsServiceDataInterfaces enumMSDI);

		/// <param name="bstrFileName">[in] BSTR bstrFileName</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// GetDataInterfaceFromXMLString GetDataInterfaceFromXMLString
		/// </summary>
		/// <param name="bstrXMLString">[in] BSTR bstrXMLString</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <param name="pIApprovalRequest">[in] ApprovalRequest * pIApprovalRequest</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void UpdateRequest([In, MarshalAs(UnmanagedType.Interface)] ApprovalRequest pIApprovalRequest);

		/// <param name="pIApprovalRequestParams">[in] ApprovalRequestParams * pIApprovalRequestParams</param>
		/// <param name="pIApprovalRequest">[out, retval] ApprovalRequest * pIApprovalRequest</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequest GetApprovalRequest([In, MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);

		/// <summary>
		/// GetApprovalRequestList GetApprovalRequestList
		/// </summary>
		/// <param name="pIApprovalRequestsParams">[out, retval] ApprovalRequestsParams * pIApprovalRequestsParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestsParams GetApprovalRequestList();

		/// <summary>
		/// GetOpenApprovalRequestList GetOpenApprovalRequestList
		/// </summary>
		/// <param name="pIApprovalRequestsParams">[out, retval] ApprovalRequestsParams * pIApprovalRequestsParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestsParams GetOpenApprovalRequestList();

		/// <summary>
		/// GetAllApprovalRequestsList GetAllApprovalRequestsList
		/// </summary>
		/// <param name="pIApprovalRequestsParams">[out, retval] ApprovalRequestsParams * pIApprovalRequestsParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestsParams GetAllApprovalRequestsList();

		/// <param name="pIApprovalRequestParams">[in] ApprovalRequestParams * pIApprovalRequestParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CancelApprovalRequest([In, MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);

		/// <param name="pIApprovalRequestParams">[in] ApprovalRequestParams * pIApprovalRequestParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void RestoreApprovalRequest([In, MarshalAs(UnmanagedType.Interface)] ApprovalRequestParams pIApprovalRequestParams);
	}
}
