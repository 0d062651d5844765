namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM class for a single approver within an approval stage. It has no collection members.
	/// XML written by ToXMLFile or ToXMLString can be read back with FromXMLFile or FromXMLString.
	/// </summary>
	[ComImport]
	[Guid("DC399818-11FD-4FC3-A46C-B9A3F35E5CD1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalStageApproverClass : IApprovalStageApprover, ApprovalStageApprover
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
