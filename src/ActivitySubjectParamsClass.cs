/*
 * Declares a managed wrapper for a creatable COM class, registered under the Guid below, whose
 * methods have no managed body and are forwarded by the runtime to that COM object. The object can
 * write itself to an XML file or string, report its XML schema, and be filled again from an XML
 * file or string.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ClassInterfaceType.None generates no class interface for COM clients, and each DispId is the
	/// member's late-bound IDispatch identifier.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F149A5E6-E407-483C-98FB-8CF521C5201A")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ActivitySubjectParamsClass : IActivitySubjectParams, ActivitySubjectParams
	{
     
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

        
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

        
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

	}
}
