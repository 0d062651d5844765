/*
 * Gives .NET a COM-created EDFEntryAddLogInputParams object that converts to and from XML. Every
 * method is an extern call into the COM object, with strings marshaled as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so members are reached only
	/// through the implemented interfaces.
	/// </summary>
	[Guid("D4560CFD-D4A5-47B3-BC2B-293305315AD6")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EDFEntryAddLogInputParamsClass : IEDFEntryAddLogInputParams, EDFEntryAddLogInputParams
	{
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString pass their string inward only and return nothing.
		/// </summary>
		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
