/*
 * Declares the parameter object for form settings, the value the form setting service's Add
 * returns and its Get and Delete take; by itself it can only round-trip through XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AD5430BA-3DD5-477F-8839-416E0FF53395")]
	[ComImport]
	public interface IWebClientFormSettingParams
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
	/// With CoClass, new WebClientFormSettingParams() builds a parameter object locally, which a
	/// caller can fill through FromXMLString before passing it to Get or Delete.
	/// </summary>
	[ComImport]
	[Guid("AD5430BA-3DD5-477F-8839-416E0FF53395")]
	[CoClass(typeof(WebClientFormSettingParamsClass))]
	public interface WebClientFormSettingParams : IWebClientFormSettingParams
	{
	}
}
