/*
 * Wraps the COM EDFDocMappingInputParams object for .NET, with XML export, schema retrieval and
 * loading from an XML file or string. Each method is extern, so every call is dispatched to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("2E27809B-B931-49B5-B078-2B35DB75B918")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EDFDocMappingInputParamsClass : IEDFDocMappingInputParams, EDFDocMappingInputParams
	{
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// These DispId numbers are what late-bound IDispatch callers use to reach each method.
		/// </summary>
		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
