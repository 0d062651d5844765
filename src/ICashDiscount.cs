/*
 * Declares the dual COM interface for a cash discount object, which exposes XML round-trip
 * members, and a creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F4DF379F-0AAC-4472-9504-C31FB645EF9C")]
	[ComImport]
	public interface ICashDiscount
	{
		/// <summary>
		/// The file name goes across as a BSTR. A failing HRESULT from the COM side is raised as an
		/// exception by the interop layer.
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
	/// The CoClass attribute makes new CashDiscount() create a CashDiscountClass.
	/// </summary>
	[ComImport]
	[Guid("F4DF379F-0AAC-4472-9504-C31FB645EF9C")]
	[CoClass(typeof(CashDiscountClass))]
	public interface CashDiscount : ICashDiscount
	{
	}
}
