/*
 * Describes one item of a form setting as a COM dual interface limited to XML import, export and
 * schema lookup; the items collection's Item and Add return this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C6D42988-4403-48A8-8710-217D270440BB")]
	[ComImport]
	public interface IWebClientFormSettingItem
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
	/// CoClass ties this interface to WebClientFormSettingItemClass, so writing new
	/// WebClientFormSettingItem() creates that COM class through the runtime.
	/// </summary>
	[ComImport]
	[Guid("C6D42988-4403-48A8-8710-217D270440BB")]
	[CoClass(typeof(WebClientFormSettingItemClass))]
	public interface WebClientFormSettingItem : IWebClientFormSettingItem
	{
	}
}
