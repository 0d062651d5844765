/*
 * Exposes the COM EDFEntryInputParams object to .NET, so it can write itself as XML, give its
 * schema and read XML from a file or string. No method has a managed body, and each call is
 * forwarded to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DD481107-860C-4965-BD52-1DE9592A68A9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EDFEntryInputParamsClass : IEDFEntryInputParams, EDFEntryInputParams
	{
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler turns the returned BSTR into a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
