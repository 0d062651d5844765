/*
 * Wraps a COM collection of ApprovalRequestLine objects. The class has no managed body, so every
 * extern call is forwarded to the COM object through the runtime's interop layer. Callers can walk
 * the lines with foreach, read one through the default Item member, append one with Add, and
 * serialize the whole collection as an XML file, an XML string or an XML schema.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The CoClass ApprovalRequestLines.
	/// </summary>
	[ComImport]
	[Guid("FD7AA643-4DD4-4E5C-AC36-C0B782A6A3E4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	public class ApprovalRequestLinesClass : IApprovalRequestLines, ApprovalRequestLines, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach run over this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 and DefaultMember("Item") make this the default member. The index is passed as
		/// a VARIANT, so which index types work is decided by the COM object, not here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <param name="pIApprovalRequestLine">[out, retval] ApprovalRequestLine * pIApprovalRequestLine</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestLine Add();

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
