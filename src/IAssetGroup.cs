/*
 * Exposes an asset group as a COM dual interface whose methods, implemented natively, write its
 * state to XML, read it back from an XML file or string, and return its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6287FA95-252B-4DF1-BC91-71FAF1FFBAD7")]
	[ComImport]
	public interface IAssetGroup
	{
		/// <summary>
		/// Member order here fixes the vtable slots, so it must match the native interface.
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

	/// <summary>
	/// CoClass makes new AssetGroup() create an AssetGroupClass object through COM.
	/// </summary>
	[ComImport]
	[Guid("6287FA95-252B-4DF1-BC91-71FAF1FFBAD7")]
	[CoClass(typeof(AssetGroupClass))]
	public interface AssetGroup : IAssetGroup
	{
	}
}
