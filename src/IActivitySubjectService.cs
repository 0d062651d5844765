/*
 * Declares the COM service for activity subjects. GetDataInterface hands out subject and params
 * objects for the caller to fill from XML, AddActivitySubject and UpdateActivitySubject write
 * subjects, and GetActivitySubject returns a full subject for a params key. GetActivitySubjectList
 * and GetListByTypeCode return ActivitySubjectsParams collections whose elements can be passed
 * straight back to GetActivitySubject. In Program, a key with an unknown Code makes
 * GetActivitySubject raise a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2F703A0C-0546-4A16-9424-5F2A618C104D")]
	[ComImport]
	public interface IActivitySubjectService
	{
		/// <summary>
		/// Returns IDispatch typed as object; Program casts it to ActivitySubject or
		/// ActivitySubjectParams to match the enum member it requested.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ActivitySubjectServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivitySubject GetActivitySubject([In][MarshalAs(UnmanagedType.Interface)] ActivitySubjectParams pIActivitySubjectParams);

		/// <summary>
		/// Returns a params object for the added subject; Program ignores it and gets keys from the
		/// list instead.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivitySubjectParams AddActivitySubject([In][MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateActivitySubject([In][MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivitySubjectsParams GetActivitySubjectList();

		/// <summary>
		/// Unlike the other lookups, this one takes a full ActivitySubject rather than a params
		/// object.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivitySubjectsParams GetListByTypeCode([In][MarshalAs(UnmanagedType.Interface)] ActivitySubject pIActivitySubject);
	}

	/// <summary>
	/// CoClass makes new ActivitySubjectService() activate the service, which Program relies on
	/// after registering the server.
	/// </summary>
	[ComImport]
	[Guid("2F703A0C-0546-4A16-9424-5F2A618C104D")]
	[CoClass(typeof(ActivitySubjectServiceClass))]
	public interface ActivitySubjectService : IActivitySubjectService
	{
	}
}
