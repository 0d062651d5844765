/*
 * Declares a dual COM interface for the address format object that AddressService.GetAddressFormat
 * returns; it can be written to XML as a file or string, loaded from XML, and asked for its
 * schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B526B0C2-BFE5-4B94-BD68-43031999495F")]
	[ComImport]
	public interface IAddressFormat
	{
		/// <summary>
		/// Declaration order fixes the vtable slots for early-bound calls, so members must keep
		/// this order.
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
	/// CoClass lets new AddressFormat() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("B526B0C2-BFE5-4B94-BD68-43031999495F")]
	[CoClass(typeof(AddressFormatClass))]
	public interface AddressFormat : IAddressFormat
	{
	}
}
