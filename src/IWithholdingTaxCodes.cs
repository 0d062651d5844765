/*
 * Declares the COM contract for a withholding tax code business object. It is keyed by a code
 * string rather than a number, so GetByKey takes a BSTR and returns whether the code was found.
 * Add, Update and Remove return an int status, and the object can be saved as XML to a file or
 * returned as a string. The CoClass interface lets new create WithholdingTaxCodesClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5CB5DDA3-8591-42BC-986B-3B0B46D0CA1A")]
	[ComImport]
	public interface IWithholdingTaxCodes
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrWtCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	}

	[ComImport]
	[Guid("5CB5DDA3-8591-42BC-986B-3B0B46D0CA1A")]
	[CoClass(typeof(WithholdingTaxCodesClass))]
	public interface WithholdingTaxCodes : IWithholdingTaxCodes
	{
	}
}
