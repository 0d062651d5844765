/*
 * COM interop contract for an EDF protocol object. Its only members serialize it to XML, return
 * the schema for that XML, and deserialize it again, and the native COM object implements each of
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AE4600E6-5AE0-419E-AD4C-FCDE42676B81")]
	[ComImport]
	public interface IEDFProtocol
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
	/// This interface reuses the GUID above. The CoClass attribute lets new EDFProtocol()
	/// instantiate EDFProtocolClass without a manual COM activation.
	/// </summary>
	[ComImport]
	[Guid("AE4600E6-5AE0-419E-AD4C-FCDE42676B81")]
	[CoClass(typeof(EDFProtocolClass))]
	public interface EDFProtocol : IEDFProtocol
	{
	}
}
