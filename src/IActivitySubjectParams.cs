/*
 * Declares a dual COM interface for the activity subject params object, which in Program carries
 * only a Code and is passed to GetActivitySubject to fetch the full subject; it is moved in and
 * out as XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("533F8525-B7AE-4491-8B04-B13F8C4EDA5E")]
	[ComImport]
	public interface IActivitySubjectParams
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

		/// <summary>
		/// Program loads it from an ActivitySubjectParams root element that holds a single Code
		/// child, for example Code 2.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new ActivitySubjectParams() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("533F8525-B7AE-4491-8B04-B13F8C4EDA5E")]
	[CoClass(typeof(ActivitySubjectParamsClass))]
	public interface ActivitySubjectParams : IActivitySubjectParams
	{
	}
}
