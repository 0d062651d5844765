/*
 * Exposes a COM-created collection of CampaignPartner objects to .NET. Every member is an extern
 * stub that the runtime forwards to the underlying COM object, so no state is held on the managed
 * side. Items are reached through Item or by enumeration, created with Add and removed with
 * Remove, and the whole collection can be written out as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{

	[Guid("91155E58-DB6A-4817-ABA0-657B09C05471")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport, DefaultMember("Item")]
	public class CampaignPartnersClass : ICampaignPartners, CampaignPartners, IEnumerable
	{
		#region DLL Import 
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the custom marshaler wraps the returned
		/// IEnumVARIANT so foreach can walk the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 together with DefaultMember makes this the default member for late-bound
		/// callers. The index travels as a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignPartner Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignPartner Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		#endregion

	}
}
