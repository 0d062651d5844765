/*
 * COM interop contract for one EDF protocol parameter. This is the type that the protocol
 * parameters collection returns from Item and Add, and it declares XML export, schema and import
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// This is a dual interface, so C# callers bind through the vtable and late-bound callers go
	/// through IDispatch with the DispIds below.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7250F60C-C2F2-4B22-9279-96BB520316E0")]
	[ComImport]
	public interface IEDFProtocolParameter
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
	[Guid("7250F60C-C2F2-4B22-9279-96BB520316E0")]
	[CoClass(typeof(EDFProtocolParameterClass))]
	public interface EDFProtocolParameter : IEDFProtocolParameter
	{
	}
}
