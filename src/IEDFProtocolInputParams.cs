/*
 * COM interop contract for EDF protocol input parameters. It has the same five XML members and
 * DispIds as the other EDF objects here, so generic late-bound code can serialize any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("56AE7195-28A7-4D30-8F10-8EA68DDC94D7")]
	[ComImport]
	public interface IEDFProtocolInputParams
	{
		/// <summary>
		/// The file name is marshaled as an [In] BSTR, so the native side receives the path and
		/// nothing is marshaled back into the string.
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

	[ComImport]
	[Guid("56AE7195-28A7-4D30-8F10-8EA68DDC94D7")]
	[CoClass(typeof(EDFProtocolInputParamsClass))]
	public interface EDFProtocolInputParams : IEDFProtocolInputParams
	{
	}
}
