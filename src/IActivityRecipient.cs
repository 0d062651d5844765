/*
 * Declares a dual COM interface for an activity recipient data object that is serialized to and
 * from XML, either as a file or as a string, and that reports its XML schema; each call is
 * forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("5A2811A2-62A8-4491-98FB-F878872B0996")]
	[ComImport]
	public interface IActivityRecipient
	{
		/// <summary>
		/// Method order fixes the vtable layout used for early-bound calls, so a new member must
		/// not be inserted between these.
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
	/// CoClass lets new ActivityRecipient() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("5A2811A2-62A8-4491-98FB-F878872B0996")]
	[CoClass(typeof(ActivityRecipientClass))]
	public interface ActivityRecipient : IActivityRecipient
	{
	}
}
