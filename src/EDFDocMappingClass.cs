/*
 * Gives .NET callers a COM-created EDFDocMapping object that can be written out as XML or loaded
 * from it. Every method is extern and runs in the COM object, with strings crossing as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Instantiating this class creates the COM object registered under this Guid, so construction
	/// throws unless that class is registered.
	/// </summary>
	[Guid("954E3127-AA7F-455F-9809-0034731FEE72")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EDFDocMappingClass : IEDFDocMapping, EDFDocMapping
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

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
