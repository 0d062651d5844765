/*
 * Declares the COM interface for a point-of-sale daily summary, whose only members move it to and
 * from XML as a file or string and return a schema string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// BStr marshalling copies each managed string into a COM BSTR for the call and converts
	/// returned BSTRs back into managed strings.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("956D87DE-4166-48A5-9FF9-A9CED08F65C6")]
	[ComImport]
	public interface IPOSDailySummary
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
	/// CoClass maps new POSDailySummary() onto POSDailySummaryClass under the same Guid.
	/// </summary>
	[ComImport]
	[Guid("956D87DE-4166-48A5-9FF9-A9CED08F65C6")]
	[CoClass(typeof(POSDailySummaryClass))]
	public interface POSDailySummary : IPOSDailySummary
	{
	}
}
