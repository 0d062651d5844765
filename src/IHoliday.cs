/*
 * COM interop contract for a holiday object. It declares only XML members, through which it is
 * written to or read from an XML file or string, and GetXMLSchema returns the schema for that XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D6CCDFF3-2AFB-4402-9B70-64845A2EDD66")]
	[ComImport]
	public interface IHoliday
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
	/// This interface has the same GUID as IHoliday, so it is the same COM interface. The CoClass
	/// attribute makes new Holiday() create a HolidayClass instance.
	/// </summary>
	[ComImport]
	[Guid("D6CCDFF3-2AFB-4402-9B70-64845A2EDD66")]
	[CoClass(typeof(HolidayClass))]
	public interface Holiday : IHoliday
	{
	}
}
