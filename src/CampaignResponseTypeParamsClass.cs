/*
 * Wraps the COM key object for a campaign response type. The response-type service's
 * GetResponseType and DeleteResponseType take it, and AddResponseType returns it. Its content
 * moves in and out only through the XML methods, and GetXMLSchema gives the expected shape.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// FCanCreate lets .NET code construct it with new, rather than only receiving it from the
	/// service.
	/// </summary>
	[Guid("5A1A536D-64F5-45C3-96A5-D757B60062AB")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CampaignResponseTypeParamsClass : ICampaignResponseTypeParams, CampaignResponseTypeParams
	{
		#region DLL Import 
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		#endregion

	}
}
