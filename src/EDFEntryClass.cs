/*
 * Wraps the COM EDFEntry object for .NET with XML export, schema lookup and XML import from a file
 * or string. The methods are extern and run in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Creating an instance asks COM for the class registered under this Guid, and construction
	/// throws if that class is not registered.
	/// </summary>
	[Guid("5ADCEC3D-D2B3-4B6E-9A58-885834A2EEDB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class EDFEntryClass : IEDFEntry, EDFEntry
	{
		[DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();

		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
