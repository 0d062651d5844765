/*
 * Declares a web client launchpad as a COM dual interface. Its only operations are writing its
 * state to an XML file or string, loading it back from either, and returning the XML schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9988CA10-03EC-40D8-A5BE-A13CAB1C7BF3")]
	[ComImport]
	public interface IWebClientLaunchpad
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
	/// The CoClass attribute redirects new WebClientLaunchpad() to WebClientLaunchpadClass, the COM
	/// class that implements this interface.
	/// </summary>
	[ComImport]
	[Guid("9988CA10-03EC-40D8-A5BE-A13CAB1C7BF3")]
	[CoClass(typeof(WebClientLaunchpadClass))]
	public interface WebClientLaunchpad : IWebClientLaunchpad
	{
	}
}
