/*
 * COM interop contract for an EDF mapping object that declares only XML serialization members. Its
 * data is read and written as XML files or strings, and GetXMLSchema returns the schema for that
 * XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// FDual lets early-bound callers go through the vtable, while FDispatchable keeps IDispatch
	/// late binding by DispId working.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DA0A1030-C9EC-4FF7-A65C-3240BEE521D0")]
	[ComImport]
	public interface IEDFMapping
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

	[ComImport]
	[Guid("DA0A1030-C9EC-4FF7-A65C-3240BEE521D0")]
	[CoClass(typeof(EDFMappingClass))]
	public interface EDFMapping : IEDFMapping
	{
	}
}
