/*
 * COM interop contract for EDF mapping input parameters. The object is filled in and read back
 * only as XML, through a file path or an in-memory string, and the runtime forwards each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AC183641-A035-4D26-8F47-FBBD1B721C21")]
	[ComImport]
	public interface IEDFMappingInputParams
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

		/// <summary>
		/// This member takes the XML text itself, not a path. FromXMLFile at DispId 4 takes a file
		/// name instead.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("AC183641-A035-4D26-8F47-FBBD1B721C21")]
	[CoClass(typeof(EDFMappingInputParamsClass))]
	public interface EDFMappingInputParams : IEDFMappingInputParams
	{
	}
}
