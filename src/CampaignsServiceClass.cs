/*
 * Wraps the COM service for campaigns. Data objects come from GetDataInterface or from XML and are
 * cast to Campaign or CampaignParams. Add stores a Campaign and returns its CampaignParams key,
 * which Get, Delete and Cancel take. Update takes a whole Campaign, and GetList returns a
 * CampaignsParams collection. Each method is an extern stub routed to the COM object, and a
 * failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("3288D1F6-6EA4-4FA3-82E5-53943D2DA511")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CampaignsServiceClass : ICampaignsService, CampaignsService
	{
		#region DLL Import 
		/// <summary>
		/// The CampaignsServiceDataInterfaces value picks the object. The result is typed object,
		/// so a cast is needed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] SAPbobsCOM.CampaignsServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignParams Add([MarshalAs(UnmanagedType.Interface), In] Campaign pICampaign);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] Campaign pICampaign);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] CampaignParams pICampaignParams);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Campaign Get([MarshalAs(UnmanagedType.Interface), In] CampaignParams pICampaignParams);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignsParams GetList();
		/// <summary>
		/// Takes the same key as Delete, but it is a separate COM call with its own DispId.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Cancel([MarshalAs(UnmanagedType.Interface), In] CampaignParams pICampaignParams);
		#endregion
	}

}
