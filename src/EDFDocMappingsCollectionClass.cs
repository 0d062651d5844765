/*
 * Lets .NET code walk, index and grow a COM collection of EDFDocMapping objects and serialize it
 * as XML. No member has a managed body: each is an extern call into the COM object, and only the
 * marshaling attributes shape the arguments and results.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[DefaultMember("Item")]
	[ComImport]
	[Guid("AEE8D443-4225-4335-BBD4-85D4D9FA5247")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class EDFDocMappingsCollectionClass : IEDFDocMappingsCollection, EDFDocMappingsCollection, IEnumerable
	{
		/// <summary>
		/// FRestricted hides the enumerator from script browsers, while DispId -4 and the marshaler
		/// let foreach iterate through an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual EDFDocMapping Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns the new EDFDocMapping through an interface pointer.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual EDFDocMapping Add();

		[DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual string GetXMLSchema();
	}
}
