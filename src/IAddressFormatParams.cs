/*
 * Declares a dual COM interface for the params object that AddressService.GetAddressFormat takes;
 * GetDataInterface hands it out for the asAddressFormatParams member, and the caller fills it from
 * XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4448998D-743A-415C-ABE7-20571C759848")]
	[ComImport]
	public interface IAddressFormatParams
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
		/// FromXMLString and FromXMLFile load it, while ToXMLString and ToXMLFile write it back
		/// out.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new AddressFormatParams() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("4448998D-743A-415C-ABE7-20571C759848")]
	[CoClass(typeof(AddressFormatParamsClass))]
	public interface AddressFormatParams : IAddressFormatParams
	{
	}
}
