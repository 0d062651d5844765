/*
 * COM interop contract for the input parameters of an EDF entry log. It has the same five XML
 * members under the same DispIds 1 to 5 as the entry log itself, so late-bound callers use one
 * call pattern for both.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8212491A-9B4E-42C1-9EE3-83506A819521")]
	[ComImport]
	public interface IEDFEntryLogInputParams
	{
		/// <summary>
		/// InternalCall with no body means the runtime marshals the .NET string as a BSTR and calls
		/// the COM method. This signature must therefore match the type library exactly.
		/// </summary>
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

	[ComImport]
	[Guid("8212491A-9B4E-42C1-9EE3-83506A819521")]
	[CoClass(typeof(EDFEntryLogInputParamsClass))]
	public interface EDFEntryLogInputParams : IEDFEntryLogInputParams
	{
	}
}
