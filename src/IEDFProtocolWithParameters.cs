/*
 * COM interop contract for an EDF protocol together with its parameters, handled only through XML.
 * The object can be written to a file or string, report its schema, or be loaded from a file or
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("19013CA7-E88D-4276-B1D7-516388D2DEB0")]
	[ComImport]
	public interface IEDFProtocolWithParameters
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
	/// This interface carries the same GUID as the one above. The CoClass attribute binds new
	/// EDFProtocolWithParameters() to EDFProtocolWithParametersClass.
	/// </summary>
	[ComImport]
	[Guid("19013CA7-E88D-4276-B1D7-516388D2DEB0")]
	[CoClass(typeof(EDFProtocolWithParametersClass))]
	public interface EDFProtocolWithParameters : IEDFProtocolWithParameters
	{
	}
}
