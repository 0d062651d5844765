/*
 * Wraps the COM service that stores campaign response types. A caller gets a data object from
 * GetDataInterface, or builds one from XML, and casts it to the interface it needs before passing
 * it to the response-type calls. AddResponseType returns the key of the stored item, and
 * GetResponseType and DeleteResponseType take that key back. UpdateResponseType takes a full
 * object, while GetResponseTypeList returns a collection of keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("1C411434-E791-473D-8178-F4EDA7BD9142")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CampaignResponseTypeServiceClass : ICampaignResponseTypeService, CampaignResponseTypeService
	{
		#region DLL Import 
		/// <summary>
		/// The enum chooses which data object comes back. It is returned as IDispatch typed object,
		/// so callers cast it to the interface that matches the enum value they passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] SAPbobsCOM.CampaignResponseTypeServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignResponseType GetResponseType([MarshalAs(UnmanagedType.Interface), In] CampaignResponseTypeParams pICampaignResponseTypeParams);
		/// <summary>
		/// DispIds 10 to 14 identify the response-type calls for late-bound callers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignResponseTypeParams AddResponseType([MarshalAs(UnmanagedType.Interface), In] CampaignResponseType pICampaignResponseType);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateResponseType([MarshalAs(UnmanagedType.Interface), In] CampaignResponseType pICampaignResponseType);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteResponseType([MarshalAs(UnmanagedType.Interface), In] CampaignResponseTypeParams pICampaignResponseTypeParams);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignResponseTypeParamsCollection GetResponseTypeList();
		#endregion
	}

}
