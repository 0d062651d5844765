/*
 * Declares a dual COM collection of WebClientVariantEmbeddedChartValue1 elements. Item and Add
 * hand back the element wrapper type, GetEnumerator feeds foreach, and the XML methods are
 * declared on the collection itself. Calls go through the vtable in declaration order.
 */
using System; 
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices; 

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("01114B5E-B64A-494D-BBE8-118CCADFFB0F")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IWebClientVariantEmbeddedChartValue1Collection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The restricted DispId -4 member is the standard COM enumerator. The marshaler adapts its
		/// IEnumVARIANT so the IEnumerable base works.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index arrives as a VARIANT, so the COM object decides which index kinds it accepts.
		/// DispId 0 marks Item as the default member.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantEmbeddedChartValue1 Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantEmbeddedChartValue1 Add();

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

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
