/*
 * Declares the COM interop interface for distribution rule parameters, which exchange XML text or
 * file names with the COM server. DistributionRulesService returns this type from
 * AddDistributionRule and accepts it in GetDistributionRule and DeleteDistributionRule.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ABAAB56E-57A7-4995-9E70-947E05F906E0")]
	[ComImport]
	public interface IDistributionRuleParams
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
	[Guid("ABAAB56E-57A7-4995-9E70-947E05F906E0")]
	[CoClass(typeof(DistributionRuleParamsClass))]
	public interface DistributionRuleParams : IDistributionRuleParams
	{
	}
}
