/*
 * Gives .NET a COM-created EDFEntryLogInputParams object that can be saved as XML, report its
 * schema and be loaded from XML. Each method is extern, so every call passes straight to the COM
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means calls reach the object only through its
	/// interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A3FD6674-25EC-4AE0-A5B7-787355CF8C48")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EDFEntryLogInputParamsClass : IEDFEntryLogInputParams, EDFEntryLogInputParams
	{
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The XML string is marshaled in as a BSTR.
		/// </summary>
		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
