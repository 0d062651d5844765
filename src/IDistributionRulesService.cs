/*
 * Declares the COM interop service for distribution rules. Data objects come from
 * GetDataInterface, which is selected by an enum value, or from a file name or XML text through
 * the two FromXML variants. The rule methods connect the types: AddDistributionRule takes a
 * DistributionRule and returns a DistributionRuleParams, and GetDistributionRule and
 * DeleteDistributionRule both take that params type. GetDistributionRuleList returns a collection
 * of the same params.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EB0CC316-847A-44D7-AD31-5E688697C41B")]
	[ComImport]
	public interface IDistributionRulesService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed as object, so callers must cast it to the
		/// interface they need.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Keep the returned params object, because it has the type that GetDistributionRule and
		/// DeleteDistributionRule require.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRuleParams AddDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRule GetDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRulesParams GetDistributionRuleList();
	}

	[ComImport]
	[Guid("EB0CC316-847A-44D7-AD31-5E688697C41B")]
	[CoClass(typeof(DistributionRulesServiceClass))]
	public interface DistributionRulesService : IDistributionRulesService
	{
	}
}
