/*
 * Declares the COM service for campaigns. GetDataInterface and its XML variants produce data
 * objects as IDispatch. Add turns a Campaign into a CampaignParams, which Get, Delete and Cancel
 * take back, and Update takes a whole Campaign. GetList returns a CampaignsParams collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// DispIds 1 to 3 follow the same data-interface pattern as the other services in this
	/// document, and the campaign operations start at 10. Late-bound callers depend on these exact
	/// numbers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A34966DA-B16A-449A-88EB-9F190D801A93")]
	[ComImport]
	public interface ICampaignsService
	{
		/// <summary>
		/// The enum argument chooses which data object comes back. The result is typed as object
		/// and has to be cast.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] CampaignsServiceDataInterfaces enumMSDI);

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
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignParams Add([In][MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] Campaign pICampaign);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Campaign Get([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignsParams GetList();

		/// <summary>
		/// Cancel takes the same CampaignParams form as Delete, not a Campaign.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel([In][MarshalAs(UnmanagedType.Interface)] CampaignParams pICampaignParams);
	}

	[ComImport]
	[Guid("A34966DA-B16A-449A-88EB-9F190D801A93")]
	[CoClass(typeof(CampaignsServiceClass))]
	public interface CampaignsService : ICampaignsService
	{
	}
}
