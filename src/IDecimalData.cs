/*
 * Declares the dual COM interface for a decimal data object, with XML round-trip members, and a
 * creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Each method is InternalCall, so the runtime dispatches it through the COM vtable in
	/// declaration order.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7E1AA3B7-83F3-402A-8507-862EBA3276B8")]
	[ComImport]
	public interface IDecimalData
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
	/// new DecimalData() works through this CoClass and yields a DecimalDataClass instance.
	/// </summary>
	[ComImport]
	[Guid("7E1AA3B7-83F3-402A-8507-862EBA3276B8")]
	[CoClass(typeof(DecimalDataClass))]
	public interface DecimalData : IDecimalData
	{
	}
}
