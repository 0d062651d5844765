/*
 * Wraps the COM list of campaign key objects that CampaignsService.GetList returns. Elements are
 * read through Item, walked with foreach through GetEnumerator, or created with Add, and the whole
 * list serializes to XML. There is no Remove. Every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{

	[Guid("215A5610-7BBC-4D8A-B41F-33EF4BFBEF9F")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport, DefaultMember("Item")]
	public class CampaignsParamsClass : ICampaignsParams, CampaignsParams, IEnumerable
	{
		#region DLL Import 
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// This is the default member, with DispId 0. The index goes as a VARIANT, so any boxed
		/// value the COM side accepts can be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		#endregion

	}
}
