/*
 * COM interop contract for a single holiday date, the element type of the HolidayDates collection.
 * Its XML export, schema and import members are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EAF5C139-FEA2-47E1-8CF5-FF87345FC446")]
	[ComImport]
	public interface IHolidayDate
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
	/// This interface reuses the GUID above. The CoClass attribute ties new HolidayDate() to
	/// HolidayDateClass.
	/// </summary>
	[ComImport]
	[Guid("EAF5C139-FEA2-47E1-8CF5-FF87345FC446")]
	[CoClass(typeof(HolidayDateClass))]
	public interface HolidayDate : IHolidayDate
	{
	}
}
