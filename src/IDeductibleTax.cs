/*
 * Declares the dual COM interface for a deductible tax record, with XML members and a creatable
 * alias. DeductibleTaxService.Add and Update take this type and Get returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E35B7EA4-D78B-407A-8B10-5023E30B2514")]
	[ComImport]
	public interface IDeductibleTax
	{
		/// <summary>
		/// The five XML members mirror the other data interfaces in this document at DispIds 1 to
		/// 5.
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
	/// CoClass lets new DeductibleTax() create a DeductibleTaxClass.
	/// </summary>
	[ComImport]
	[Guid("E35B7EA4-D78B-407A-8B10-5023E30B2514")]
	[CoClass(typeof(DeductibleTaxClass))]
	public interface DeductibleTax : IDeductibleTax
	{
	}
}
