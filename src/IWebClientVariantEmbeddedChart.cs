/*
 * Declares an embedded chart of a web client variant as a COM interface limited to XML export,
 * import and schema retrieval; the embedded chart collection's Item and Add return this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6B4DA099-2E96-400F-B610-917357C2F329")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChart
	{
		/// <summary>
		/// Member order here follows the COM vtable, so these declarations must not be rearranged.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass binds new WebClientVariantEmbeddedChart() to WebClientVariantEmbeddedChartClass.
	/// </summary>
	[ComImport]
	[Guid("6B4DA099-2E96-400F-B610-917357C2F329")]
	[CoClass(typeof(WebClientVariantEmbeddedChartClass))]
	public interface WebClientVariantEmbeddedChart : IWebClientVariantEmbeddedChart
	{
	}
}
