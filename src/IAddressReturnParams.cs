/*
 * Declares a dual COM interface for the object that AddressService.GetFullAddress returns, which
 * the caller reads as XML through ToXMLString or ToXMLFile and which can also be loaded from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9142E318-323D-453F-9DB0-1FB562B9F531")]
	[ComImport]
	public interface IAddressReturnParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the object's content as a BSTR marshaled to a .NET string.
		/// </summary>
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
	/// CoClass lets new AddressReturnParams() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("9142E318-323D-453F-9DB0-1FB562B9F531")]
	[CoClass(typeof(AddressReturnParamsClass))]
	public interface AddressReturnParams : IAddressReturnParams
	{
	}
}
