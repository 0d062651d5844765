/*
 * COM interop contract for a government pay code. GovPayCodesService.Add and Update take this type
 * and Get returns it, while the type itself declares only XML export, schema and import members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("7E2F1F6C-FFCC-4A38-B244-E4622A19E945")]
	[ComImport]
	public interface IGovPayCode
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
	/// This interface has the same GUID as IGovPayCode. The CoClass attribute lets new GovPayCode()
	/// create a GovPayCodeClass instance.
	/// </summary>
	[ComImport]
	[Guid("7E2F1F6C-FFCC-4A38-B244-E4622A19E945")]
	[CoClass(typeof(GovPayCodeClass))]
	public interface GovPayCode : IGovPayCode
	{
	}
}
