namespace SAPbobsCOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The COM class for one approval stage's key parameters. It is a single record that can be
	/// filled from XML with FromXMLFile or FromXMLString, which should match GetXMLSchema.
	/// </summary>
	[ComImport]
	[Guid("6410A92E-B2C4-432B-B421-01FDD7835CEF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ApprovalStageParamsClass : IApprovalStageParams, ApprovalStageParams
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
