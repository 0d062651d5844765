/*
 * COM interop contract for an EDF import entry, limited to XML transfer. It can export to a file
 * or string, return its schema, and import from a file or string, and the runtime forwards each
 * call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F20BCD3F-DFEE-43B2-8415-80F3BD990D0B")]
	[ComImport]
	public interface IEDFImportEntry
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
	/// This interface shares the GUID of the interface above. The CoClass attribute maps new
	/// EDFImportEntry() onto EDFImportEntryClass.
	/// </summary>
	[ComImport]
	[Guid("F20BCD3F-DFEE-43B2-8415-80F3BD990D0B")]
	[CoClass(typeof(EDFImportEntryClass))]
	public interface EDFImportEntry : IEDFImportEntry
	{
	}
}
