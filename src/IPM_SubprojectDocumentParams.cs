/*
 * COM interop contract for PM_SubprojectDocumentParams, an object exchanged only as XML. The
 * runtime forwards each of its five members to the native implementation to export to a file or
 * string, return the schema, or import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("16C208C1-D497-41BE-AB95-288168CDD2FB")]
	[ComImport]
	public interface IPM_SubprojectDocumentParams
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
	/// This interface shares the GUID of the interface above. The CoClass attribute makes new
	/// PM_SubprojectDocumentParams() create a PM_SubprojectDocumentParamsClass instance.
	/// </summary>
	[ComImport]
	[Guid("16C208C1-D497-41BE-AB95-288168CDD2FB")]
	[CoClass(typeof(PM_SubprojectDocumentParamsClass))]
	public interface PM_SubprojectDocumentParams : IPM_SubprojectDocumentParams
	{
	}
}
