/*
 * Declares the COM interface for a single-user connection record, the object
 * SingleUserConnectionService.Get returns and Update accepts; here it exposes only XML export and
 * import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Keep member order and DispIds as they are: the dual interface binds by both.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("74E6D9AB-12C3-4728-979E-7FD133815A51")]
	[ComImport]
	public interface ISingleUserConnection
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
	/// Same Guid as ISingleUserConnection; CoClass allows new SingleUserConnection().
	/// </summary>
	[ComImport]
	[Guid("74E6D9AB-12C3-4728-979E-7FD133815A51")]
	[CoClass(typeof(SingleUserConnectionClass))]
	public interface SingleUserConnection : ISingleUserConnection
	{
	}
}
