/*
 * Declares the COM service for campaign response types. GetDataInterface hands out data objects
 * chosen by an enum value, and its XML variants build them from a file or a string. The DispId 10
 * to 14 methods get, add, update, delete and list entries. AddResponseType takes a
 * CampaignResponseType and returns a CampaignResponseTypeParams, which GetResponseType and
 * DeleteResponseType accept.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("55218B74-94D3-454C-B1B8-6F51003660E6")]
	[ComImport]
	public interface ICampaignResponseTypeService
	{
		/// <summary>
		/// The result is marshalled as IDispatch and typed as object, so the caller casts it to the
		/// interface that matches the enum value passed in.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] CampaignResponseTypeServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The file name or XML string is passed as a BSTR, and the returned object again needs a
		/// cast.
		/// </summary>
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
		CampaignResponseType GetResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParams AddResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseType pICampaignResponseType);

		/// <summary>
		/// Delete takes the params object rather than the full record, the same type that
		/// GetResponseType takes.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteResponseType([In][MarshalAs(UnmanagedType.Interface)] CampaignResponseTypeParams pICampaignResponseTypeParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CampaignResponseTypeParamsCollection GetResponseTypeList();
	}

	[ComImport]
	[Guid("55218B74-94D3-454C-B1B8-6F51003660E6")]
	[CoClass(typeof(CampaignResponseTypeServiceClass))]
	public interface CampaignResponseTypeService : ICampaignResponseTypeService
	{
	}
}
