/*
 * Declares a dual COM interface for an activity subject data object that is imported from and
 * exported to XML and reports its schema; Program fills it from XML and passes it to
 * AddActivitySubject and UpdateActivitySubject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4AF7654B-6DBC-46A1-8BDB-73ACA1EB7DBF")]
	[ComImport]
	public interface IActivitySubject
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
		/// Program passes XML whose root element is ActivitySubject, with Code and Description
		/// children, for example Code 2 and Description Send offer.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new ActivitySubject() compile; Program gets instances from GetDataInterface
	/// instead.
	/// </summary>
	[ComImport]
	[Guid("4AF7654B-6DBC-46A1-8BDB-73ACA1EB7DBF")]
	[CoClass(typeof(ActivitySubjectClass))]
	public interface ActivitySubject : IActivitySubject
	{
	}
}
