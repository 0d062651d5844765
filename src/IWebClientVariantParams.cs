/*
 * Declares the parameter object for web client variants, limited like its siblings to XML export,
 * import and schema lookup; the variant params collection returns these through Item and Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A2F659BE-5AEA-4AA5-AAE9-3F558263394A")]
	[ComImport]
	public interface IWebClientVariantParams
	{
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
	/// CoClass lets new WebClientVariantParams() build one locally, for example to fill with
	/// FromXMLString.
	/// </summary>
	[ComImport]
	[Guid("A2F659BE-5AEA-4AA5-AAE9-3F558263394A")]
	[CoClass(typeof(WebClientVariantParamsClass))]
	public interface WebClientVariantParams : IWebClientVariantParams
	{
	}
}
