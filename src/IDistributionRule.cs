/*
 * Declares the COM interop interface for a distribution rule. Its five methods exchange XML text,
 * schema text or file names with the COM server as BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C7D1BBE5-C5F0-4851-A876-EB35992CD97E")]
	[ComImport]
	public interface IDistributionRule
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
	/// Without a CoClass attribute, new DistributionRule() does not compile, so instances are
	/// obtained from calls such as DistributionRulesService.GetDistributionRule.
	/// </summary>
	[ComImport]
	[Guid("C7D1BBE5-C5F0-4851-A876-EB35992CD97E")]
	public interface DistributionRule : IDistributionRule
	{
	}
}
