/*
 * Wraps a COM collection of ApprovalStageApprover objects. The class has no managed body, so each
 * extern member is forwarded through COM interop. Callers can enumerate the approvers, read one
 * through the default Item member, append one with Add, or serialize the collection to an XML
 * file, an XML string or an XML schema.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalStageApprovers.
	/// </summary>
	[ComImport]
	[Guid("1BB54C50-66D7-4907-807C-92F58119C21D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalStageApproversClass : IApprovalStageApprovers, ApprovalStageApprovers, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks this as the COM enumerator. The EnumeratorToEnumVariantMarshaler adapts
		/// the returned IEnumVARIANT to an IEnumerator, so foreach works over the approvers.
		/// Because the member is flagged FRestricted, it is hidden from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member, at DispId 0, and it takes a VARIANT index. The COM object
		/// interprets the index and returns the matching ApprovalStageApprover.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStageApprover Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <param name="pIApprovalStageApprover">[out, retval] ApprovalStageApprover * pIApprovalStageApprover</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStageApprover Add();

		/// <param name="bstrFileName">[in] BSTR bstrFileName</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <param name="pbstrXMLString">[out, retval] BSTR * pbstrXMLString</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <param name="pbstrXMLSchema">[out, retval] BSTR * pbstrXMLSchema</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
