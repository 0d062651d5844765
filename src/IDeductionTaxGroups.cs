/*
 * Declares the COM interop interface for deduction tax group objects, and the runtime forwards
 * every call to the COM server. GetByKey takes an int key and returns a bool, Add and Update
 * return an int, and the other three methods pass or return BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E79831F2-0231-46FB-8619-82A16842880D")]
	[ComImport]
	public interface IDeductionTaxGroups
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
		bool GetByKey([In] int lGroupKey);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();
	}

	[ComImport]
	[Guid("E79831F2-0231-46FB-8619-82A16842880D")]
	[CoClass(typeof(DeductionTaxGroupsClass))]
	public interface DeductionTaxGroups : IDeductionTaxGroups
	{
	}
}
