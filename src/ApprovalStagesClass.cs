/*
 * Wraps a COM collection of ApprovalStage objects, with every extern member forwarded through COM
 * interop. A caller can enumerate the stages, read one through the default Item member, and append
 * a new stage with Add. The collection also serializes as a whole to an XML file, an XML string or
 * an XML schema.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalStages.
	/// </summary>
	[ComImport]
	[Guid("A0B0F43B-427F-4744-ABD3-0684090D3470")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalStagesClass : IApprovalStages, ApprovalStages, System.Collections.IEnumerable
	{
		/// <summary>
		/// COM exposes enumeration at DispId -4 as an IEnumVARIANT. The custom marshaler converts
		/// it to an IEnumerator here, so a foreach loop over the stages works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes this the default indexer. The index
		/// is sent as a VARIANT, and the COM object resolves it to a single ApprovalStage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStage Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <param name="pIApprovalStage">[out, retval] ApprovalStage * pIApprovalStage</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalStage Add();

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
