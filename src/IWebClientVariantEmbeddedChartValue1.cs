/*
 * Declares a dual COM interface for one collection element with five XML methods. An empty
 * interface shares its GUID and serves as the type that other declarations return.
 */
using System; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices; 

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F")]
	[ComImport]
	public interface IWebClientVariantEmbeddedChartValue1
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
	/// Because it has the same GUID, casting a COM object to this type queries for the interface
	/// above, so it inherits those members unchanged.
	/// </summary>
	[ComImport]
	[Guid("EA0B60D7-93E2-4C1F-9BCF-83FCADEB7C0F")]
	public interface WebClientVariantEmbeddedChartValue1 : IWebClientVariantEmbeddedChartValue1
	{
	}
}
