/*
 * Wraps a COM collection of EDFEntry objects so .NET code can enumerate it with foreach, read
 * items by index, append items and get its XML form or schema. All methods are extern and execute
 * inside the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with FCanCreate means that new creates the COM class named by this Guid.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[Guid("D8AC6101-8D42-4FA4-8392-05DA424C7CEC")]
	public class EDFEntriesCollectionClass : IEDFEntriesCollection, EDFEntriesCollection, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// Item is the default member, so late-bound callers can index the collection directly, and
		/// the index crosses as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual EDFEntry Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual EDFEntry Add();

		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();
	}
}
