/*
 * Declares a dual COM interface for an activity recipient list, the object that
 * ActivityRecipientListsService takes in Add and Update and returns from Get; it moves between XML
 * and the COM object through files or strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1DB98B29-1760-4CD4-A463-1013DBA11FE3")]
	[ComImport]
	public interface IActivityRecipientList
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
		/// FromXMLString is the in-memory counterpart of FromXMLFile, and ToXMLString is the
		/// in-memory counterpart of ToXMLFile.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass makes new ActivityRecipientList() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("1DB98B29-1760-4CD4-A463-1013DBA11FE3")]
	[CoClass(typeof(ActivityRecipientListClass))]
	public interface ActivityRecipientList : IActivityRecipientList
	{
	}
}
