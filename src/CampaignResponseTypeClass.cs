/*
 * Wraps a single campaign response type COM object whose state crosses the boundary as XML.
 * ToXMLString or ToXMLFile serialize it, FromXMLString or FromXMLFile load it, and GetXMLSchema
 * returns the schema text. Calls go straight to the COM object, and strings are marshaled as
 * BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID is the CLSID the runtime uses to create the COM object when new is called on this
	/// class.
	/// </summary>
	[Guid("AC184E5E-AC59-4970-948D-4BBB6978BDB8")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CampaignResponseTypeClass : ICampaignResponseType, CampaignResponseType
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
