/*
 * Holds a list of ApprovalRequestParams entries in a COM object; GetApprovalRequestList,
 * GetOpenApprovalRequestList and GetAllApprovalRequestsList on ApprovalRequestsService return this
 * type. Every extern member is forwarded through COM interop. An entry taken from the list can be
 * passed on to GetApprovalRequest, CancelApprovalRequest or RestoreApprovalRequest, and Add
 * appends a new entry.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalRequestsParams.
	/// </summary>
	[ComImport]
	[Guid("FB0CD2F1-E744-4CC6-8D1C-9A9ED9F533F1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalRequestsParamsClass : IApprovalRequestsParams, ApprovalRequestsParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// The restricted DispId -4 member hands back the COM IEnumVARIANT. The marshaler turns it
		/// into an IEnumerator, which is what lets foreach run over the list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member, at DispId 0. The index object is marshaled as a VARIANT, and
		/// the COM object resolves it to a single ApprovalRequestParams entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <param name="pIApprovalRequestParams">[out, retval] ApprovalRequestParams * pIApprovalRequestParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestParams Add();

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
