/*
 * COM interop contract for one authority entry of a government pay code. This is the type that the
 * authorities collection returns from Item and Add, and it declares only the XML members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9D1628A5-6017-4487-954E-18724B38AF12")]
	[ComImport]
	public interface IGovPayCodeAuthority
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
	/// This interface shares the GUID above. The CoClass attribute maps new GovPayCodeAuthority()
	/// to GovPayCodeAuthorityClass.
	/// </summary>
	[ComImport]
	[Guid("9D1628A5-6017-4487-954E-18724B38AF12")]
	[CoClass(typeof(GovPayCodeAuthorityClass))]
	public interface GovPayCodeAuthority : IGovPayCodeAuthority
	{
	}
}
