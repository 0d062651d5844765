/*
 * Declares the COM contract for a web client form setting. Its members only do three things: write
 * its state to an XML file or string, read it back from either, and report the XML schema. The
 * companion interface below maps new to a COM class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F342ED87-C361-4291-9ED6-011BD16EC26B")]
	[ComImport]
	public interface IWebClientFormSetting
	{
		/// <summary>
		/// Member order here follows the COM vtable, so reordering these declarations breaks
		/// early-bound calls.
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

	[ComImport]
	[Guid("F342ED87-C361-4291-9ED6-011BD16EC26B")]
	[CoClass(typeof(WebClientFormSettingClass))]
	public interface WebClientFormSetting : IWebClientFormSetting
	{
	}
}
