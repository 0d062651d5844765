/*
 * Declares a dual COM interface for an activity params object whose only operations are XML export
 * to a file or string, XML import and schema retrieval; all work happens in the COM object behind
 * each call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3E05EF57-E0F1-4C3C-B6B3-F4E964A294A7")]
	[ComImport]
	public interface IActivityParams
	{
		/// <summary>
		/// Strings cross as BSTRs; the file name is passed as it is, and the COM object performs
		/// the file access.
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

	/// <summary>
	/// CoClass makes new ActivityParams() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("3E05EF57-E0F1-4C3C-B6B3-F4E964A294A7")]
	[CoClass(typeof(ActivityParamsClass))]
	public interface ActivityParams : IActivityParams
	{
	}
}
