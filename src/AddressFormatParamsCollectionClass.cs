/*
 * Wraps a COM collection of AddressFormatParams. Managed code can enumerate it with foreach, fetch
 * an element through Item, and append one through Add, which returns the new element for the
 * caller to fill. The collection can be written out as an XML file or string and can report its
 * schema, but it has no method that loads it back from XML.
 */
namespace SAPbobsCOM
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	[Guid("1FB0073A-5206-4BAE-8C54-64E5FE0BF4DA")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class AddressFormatParamsCollectionClass : IAddressFormatParamsCollection, AddressFormatParamsCollection, IEnumerable
	{
     
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the marshaler turns the COM IEnumVARIANT
		/// into an IEnumerator. FRestricted keeps the method out of scripting clients.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        
		/// <summary>
		/// DispId 0 plus DefaultMember makes this the indexer-style default member, and the index
		/// is passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AddressFormatParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AddressFormatParams Add();

        
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

        
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
