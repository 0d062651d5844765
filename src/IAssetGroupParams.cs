/*
 * Declares the key object for an asset group as a COM dual interface; its native methods export it
 * to an XML file or string, import it from either and return its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4505F286-3A55-4004-AEAE-0023FA320F88")]
	[ComImport]
	public interface IAssetGroupParams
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
	/// CoClass lets new AssetGroupParams() create the native key object directly, and the shared
	/// GUID makes this alias the same COM interface as IAssetGroupParams.
	/// </summary>
	[ComImport]
	[Guid("4505F286-3A55-4004-AEAE-0023FA320F88")]
	[CoClass(typeof(AssetGroupParamsClass))]
	public interface AssetGroupParams : IAssetGroupParams
	{
	}
}
