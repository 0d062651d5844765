/*
 * Wraps a COM collection of ApprovalStageParams entries, with each extern member forwarded through
 * COM interop. Callers can iterate the entries with foreach, read one through the default Item
 * member, and append one with Add. The collection can be written out as an XML file, an XML string
 * or an XML schema.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalStagesParams.
	/// </summary>
	[ComImport]
	[Guid("E07E71EA-0DEF-4990-A99D-C6B7407995C9")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalStagesParamsClass : IApprovalStagesParams, ApprovalStagesParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The marshaler presents the returned
		/// IEnumVARIANT as an IEnumerator, so a foreach loop over the entries works; the member
		/// itself is restricted and hidden from browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member, at DispId 0. The index is marshaled as a VARIANT, so how it
		/// is matched to an ApprovalStageParams entry is left to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStageParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <param name="pIApprovalStageParams">[out, retval] ApprovalStageParams * pIApprovalStageParams</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStageParams Add();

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
