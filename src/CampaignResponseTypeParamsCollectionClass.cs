/*
 * Wraps the COM list of response-type key objects that the response-type service's
 * GetResponseTypeList returns. The list is read by index through Item or walked with foreach
 * through GetEnumerator, grown with Add, and serialized with the XML methods. Unlike the partner
 * collection, it exposes no Remove, and no state is held in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{

	[Guid("54B06B32-2419-4A41-A360-59891E65997F")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport, DefaultMember("Item")]
	public class CampaignResponseTypeParamsCollectionClass : ICampaignResponseTypeParamsCollection, CampaignResponseTypeParamsCollection, IEnumerable
	{
		#region DLL Import 
		/// <summary>
		/// The marshaler turns the COM enumerator at DispId -4 into an IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignResponseTypeParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Returns the element that Add created on the COM side.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern CampaignResponseTypeParams Add();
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
