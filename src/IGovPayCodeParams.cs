/*
 * COM interop contract for pay-code parameters. GovPayCodesService returns this type from Add and
 * accepts it in Get and Delete, and GetList returns a collection of it. The type itself declares
 * only XML members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9932517E-2A4B-4607-ADB6-C8B654D7905C")]
	[ComImport]
	public interface IGovPayCodeParams
	{
		/// <summary>
		/// With InternalCall, the runtime marshals the path as a BSTR and invokes the COM method by
		/// vtable or by DispId.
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
	[Guid("9932517E-2A4B-4607-ADB6-C8B654D7905C")]
	[CoClass(typeof(GovPayCodeParamsClass))]
	public interface GovPayCodeParams : IGovPayCodeParams
	{
	}
}
