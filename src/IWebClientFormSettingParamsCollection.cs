/*
 * Wraps the list the form setting service's GetList returns. It is an enumerable COM collection of
 * parameter objects with indexed access, Add and XML export, but unlike the items collection it
 * has no Remove and no XML import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4E64B6DD-CBDF-46F1-8529-13474EDC0F11")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IWebClientFormSettingParamsCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// foreach over this collection goes through this member; the marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator, and FRestricted keeps it out of type browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member through DispId 0, so late-bound code can index the collection directly;
		/// the index is sent as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParams Add();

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
	}

	[ComImport]
	[Guid("4E64B6DD-CBDF-46F1-8529-13474EDC0F11")]
	[CoClass(typeof(WebClientFormSettingParamsCollectionClass))]
	public interface WebClientFormSettingParamsCollection : IWebClientFormSettingParamsCollection
	{
	}
}
