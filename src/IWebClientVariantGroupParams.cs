/*
 * Declares a dual COM interface with five XML methods over BSTR strings. An empty interface with
 * the same GUID is used by the params collection as its element type.
 */
using System; 
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices; 

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C")]
	[ComImport]
	public interface IWebClientVariantGroupParams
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
	/// Because the GUID is the same, a cast to this type queries for the interface above; it adds
	/// nothing and keeps all five members.
	/// </summary>
	[ComImport]
	[Guid("8D5641FC-2B52-4088-BB1C-B64CA125D10C")]
	public interface WebClientVariantGroupParams : IWebClientVariantGroupParams
	{
	}
}
