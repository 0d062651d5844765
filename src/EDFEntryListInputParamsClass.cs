/*
 * Gives .NET access to the COM EDFEntryListInputParams object and its XML export, schema and
 * import methods. Each extern method runs inside the COM object when called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E3E91C6E-984B-4E6A-ABBE-1D65BD6F1AB6")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EDFEntryListInputParamsClass : IEDFEntryListInputParams, EDFEntryListInputParams
	{
		/// <summary>
		/// DispIds 1 to 5 are the numbers IDispatch callers use to reach these five methods.
		/// </summary>
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// The strings go in as BSTRs and are marshaled only toward COM.
		/// </summary>
		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
