/*
 * Declares the preference parameter object that the preference service's Add returns and its Get
 * and Delete accept; like the other web client objects, it only round-trips through XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("43047F2F-DA97-48F2-88F9-7D71DBA5475C")]
	[ComImport]
	public interface IWebClientPreferenceParams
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
	/// Without a CoClass this interface can't be created with new; instances come from the
	/// service's Add or from the entries of a GetList collection.
	/// </summary>
	[ComImport]
	[Guid("43047F2F-DA97-48F2-88F9-7D71DBA5475C")]
	public interface WebClientPreferenceParams : IWebClientPreferenceParams
	{
	}
}
