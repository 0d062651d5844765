/*
 * Declares a dual COM interface for the params object that ActivityRecipientListsService returns
 * from Add and takes in Get and Delete; it is exchanged as XML, either through a file or a string,
 * and it exposes its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A690135B-9AE6-4FE3-8F9E-159D611CBF20")]
	[ComImport]
	public interface IActivityRecipientListParams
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

		/// <summary>
		/// FromXMLFile and FromXMLString fill the object, while ToXMLFile and ToXMLString write it
		/// out.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new ActivityRecipientListParams() create the attribute's class.
	/// </summary>
	[ComImport]
	[Guid("A690135B-9AE6-4FE3-8F9E-159D611CBF20")]
	[CoClass(typeof(ActivityRecipientListParamsClass))]
	public interface ActivityRecipientListParams : IActivityRecipientListParams
	{
	}
}
