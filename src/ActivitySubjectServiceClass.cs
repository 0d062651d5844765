/*
 * Wraps a COM service for activity subjects, with every extern call forwarded to the COM class
 * under this Guid. Callers get data objects from GetDataInterface or parse them from XML, then
 * pass them to the get, add and update methods. AddActivitySubject returns a params object of the
 * same type that GetActivitySubject takes as its lookup argument, and both list calls return a
 * collection of such params.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("ED189BD1-BD60-4EB1-B846-4B09DAF82A27")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ActivitySubjectServiceClass : IActivitySubjectService, ActivitySubjectService
	{
     
		/// <summary>
		/// Returns a late-bound IDispatch object whose interface depends on the enum value, so the
		/// caller must cast it to the matching type.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] ActivitySubjectServiceDataInterfaces enumMSDI);

        
		/// <summary>
		/// Gives the same kind of IDispatch result as GetDataInterface, but builds it from the XML
		/// in the named file.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        
		/// <summary>
		/// The params object serves as the key, and the subject comes back as a separate COM
		/// interface.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubject GetActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubjectParams pIActivitySubjectParams);

        
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubjectParams AddActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);

        
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateActivitySubject([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);

        
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubjectsParams GetActivitySubjectList();

        
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ActivitySubjectsParams GetListByTypeCode([In, MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);

	}
}
