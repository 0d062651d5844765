/*
 * Declares a web client variant as a COM dual interface. Its only members write it to XML, read it
 * from an XML file or string, and return its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1EAE8F9D-77C1-4E92-9A96-B3CBB23FACB6")]
	[ComImport]
	public interface IWebClientVariant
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
	/// With CoClass pointing at WebClientVariantClass, new WebClientVariant() creates the COM
	/// object instead of failing to compile as it would on a plain interface.
	/// </summary>
	[ComImport]
	[Guid("1EAE8F9D-77C1-4E92-9A96-B3CBB23FACB6")]
	[CoClass(typeof(WebClientVariantClass))]
	public interface WebClientVariant : IWebClientVariant
	{
	}
}
