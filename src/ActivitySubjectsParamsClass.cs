/*
 * Wraps a COM collection of activity subject params that managed code can walk with foreach, index
 * through Item and grow with Add, which returns the new element. The whole collection can be
 * written to XML or report its schema. Unlike the single params object, it has no method that
 * loads from XML.
 */
namespace SAPbobsCOM
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	[Guid("852F0A5A-310C-40D8-B30D-2764397DAB6A")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ActivitySubjectsParamsClass : IActivitySubjectsParams, ActivitySubjectsParams, IEnumerable
	{
     
		/// <summary>
		/// DispId -4 is the COM new-enumerator slot, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works. FRestricted hides the method from
		/// scripting clients.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member, and the index is
		/// passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubjectParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubjectParams Add();

        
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
