/*
 * Exposes a COM collection of form setting items. Callers can enumerate it with foreach, index it
 * through Item, grow it with Add, shrink it with Remove and export it as XML. Item and Add both
 * hand back the item interface, and unlike single objects the collection cannot be loaded from
 * XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("97DD2303-ECC8-4265-A90D-BC7ADA3C3E2F")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IWebClientFormSettingItems : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides it from scripting
		/// clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member for late-bound
		/// callers; vtIndex travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingItem Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove takes its index as a VARIANT, marshaled the same way as Item's.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[ComImport]
	[Guid("97DD2303-ECC8-4265-A90D-BC7ADA3C3E2F")]
	[CoClass(typeof(WebClientFormSettingItemsClass))]
	public interface WebClientFormSettingItems : IWebClientFormSettingItems
	{
	}
}
