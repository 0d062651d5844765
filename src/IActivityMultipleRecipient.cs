/*
 * Declares a dual COM interface for an activity multiple-recipient data object that is written to
 * XML as a file or string, loaded from XML and asked for its schema; every call goes to the COM
 * object, so no member has a managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("517040A7-57E3-48FD-9804-1891EE0443D5")]
	[ComImport]
	public interface IActivityMultipleRecipient
	{
		/// <summary>
		/// For a dual ComImport interface, declaration order fixes the vtable slots, so members
		/// must not be reordered; the DispIds serve late-bound callers.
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
	/// Has the same Guid as the interface above but no CoClass, so new cannot create it; instances
	/// only come back from calls such as the collection's Item or Add.
	/// </summary>
	[ComImport]
	[Guid("517040A7-57E3-48FD-9804-1891EE0443D5")]
	public interface ActivityMultipleRecipient : IActivityMultipleRecipient
	{
	}
}
