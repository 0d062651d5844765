/*
 * Declares embedded chart size settings as a COM dual interface. Its members only serialize to an
 * XML file or string, deserialize from either, and report the XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2F9AE571-647E-4596-9857-AFFAFAF6D6BB")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartSize
	{
		/// <summary>
		/// All five members cross into COM, and their declaration order must match the interface
		/// vtable.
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
	/// CoClass makes new WebClientVariantEmbeddedChartSize() create
	/// WebClientVariantEmbeddedChartSizeClass through COM activation.
	/// </summary>
	[ComImport]
	[Guid("2F9AE571-647E-4596-9857-AFFAFAF6D6BB")]
	[CoClass(typeof(WebClientVariantEmbeddedChartSizeClass))]
	public interface WebClientVariantEmbeddedChartSize : IWebClientVariantEmbeddedChartSize
	{
	}
}
