/*
 * Declares a COM collection of ActivityRecipient objects offering enumeration, indexed access,
 * Add, Remove and whole-collection XML export with its schema. foreach is possible because
 * GetEnumerator is marshaled from the server's standard enumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4DA969B2-837B-404E-B9C9-03018131A615")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IActivityRecipientCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the IEnumVARIANT behind DispId -4 into an IEnumerator; new
		/// replaces the member inherited from IEnumerable.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// As dispatch id 0, Item is the default member named by DefaultMember; vtIndex is
		/// marshaled as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivityRecipient Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivityRecipient Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove uses the same VARIANT index form as Item.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// CoClass lets new ActivityRecipientCollection() compile and create the attribute's class.
	/// </summary>
	[ComImport]
	[Guid("4DA969B2-837B-404E-B9C9-03018131A615")]
	[CoClass(typeof(ActivityRecipientCollectionClass))]
	public interface ActivityRecipientCollection : IActivityRecipientCollection
	{
	}
}
