/*
 * COM interop contract for an EDF entry log. The runtime forwards each call to the native object,
 * which can write itself to an XML file or string, report its XML schema, and reload itself from
 * an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("108BAE15-F5AC-4B71-8643-C38624D17FCE")]
	[ComImport]
	public interface IEDFEntryLog
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This interface has the same GUID as the one above, so it names the same COM interface. The
	/// CoClass attribute lets new EDFEntryLog() create an EDFEntryLogClass instance.
	/// </summary>
	[ComImport]
	[Guid("108BAE15-F5AC-4B71-8643-C38624D17FCE")]
	[CoClass(typeof(EDFEntryLogClass))]
	public interface EDFEntryLog : IEDFEntryLog
	{
	}
}
