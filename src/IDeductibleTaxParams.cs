/*
 * Declares the dual COM interface for deductible tax parameters, plus a creatable alias.
 * DeductibleTaxService.Add returns this type, and Get and Delete accept it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A616A481-BD56-44DB-9188-FB6A10969D2F")]
	[ComImport]
	public interface IDeductibleTaxParams
	{
		/// <summary>
		/// Strings going in and out are BSTRs, which the runtime marshals.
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
	/// CoClass maps new DeductibleTaxParams() to DeductibleTaxParamsClass, so a params value can be
	/// built directly rather than only obtained from Add.
	/// </summary>
	[ComImport]
	[Guid("A616A481-BD56-44DB-9188-FB6A10969D2F")]
	[CoClass(typeof(DeductibleTaxParamsClass))]
	public interface DeductibleTaxParams : IDeductibleTaxParams
	{
	}
}
