namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM class for one approval request's key parameters. It has no Item or Add, so it is a
	/// single record, not a collection. FromXMLFile and FromXMLString fill it from XML matching
	/// GetXMLSchema.
	/// </summary>
	[ComImport]
	[Guid("BD849811-3C0D-4850-8E56-26C12823E15C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalRequestParamsClass : IApprovalRequestParams, ApprovalRequestParams
	{
		/// <param name="bstrFileName">[in] BSTR bstrFileName</param>
		/// <returns>HRESULT NONE VTS_BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <param name="pbstrXMLString">[out, retval] BSTR * pbstrXMLString</param>
		/// <returns>HRESULT NONE VTS_PBSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <param name="pbstrXMLSchema">[out, retval] BSTR * pbstrXMLSchema</param>
		/// <returns>HRESULT NONE VTS_PBSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <param name="bstrFileName">[in] BSTR bstrFileName</param>
		/// <returns>HRESULT NONE VTS_BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <param name="bstrXML">[in] BSTR bstrXML</param>
		/// <returns>HRESULT NONE VTS_BSTR</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
