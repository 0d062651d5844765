/*
 * Declares a dual COM interface for the params object that AddressService.GetFullAddress takes;
 * GetDataInterface hands it out for the asAddressParams member, and it is filled and read back as
 * XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AF2BB8AD-69C5-4C0C-9DA5-94415D7C3CE7")]
	[ComImport]
	public interface IAddressParams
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

		/// <summary>
		/// The XML passed here must match the schema that GetXMLSchema returns, because the COM
		/// object does the parsing.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new AddressParams() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("AF2BB8AD-69C5-4C0C-9DA5-94415D7C3CE7")]
	[CoClass(typeof(AddressParamsClass))]
	public interface AddressParams : IAddressParams
	{
	}
}
