/*
 * Declares the COM service for activity recipient lists. GetDataInterface, or one of its XML-file
 * and XML-string variants, yields data objects that the caller casts and fills. Add takes an
 * ActivityRecipientList and returns an ActivityRecipientListParams, which Get and Delete take,
 * while Update takes the whole list object. GetList returns a collection of params objects, and
 * that flow mirrors how Program uses ActivitySubjectService.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("560C36E0-E89F-46C2-8291-78949D1F448D")]
	[ComImport]
	public interface IActivityRecipientListsService
	{
		/// <summary>
		/// Returns IDispatch typed as object, so the caller casts it to the interface named by the
		/// enum member.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ActivityRecipientListsServiceDataInterfaces enumMSDI);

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
		ActivityRecipientList Get([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);

		/// <summary>
		/// Add returns a params object rather than the list, and that object is what Get and Delete
		/// take later.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivityRecipientListParams Add([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);

		/// <summary>
		/// Update takes the whole list object, unlike Get and Delete, which take a params object.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientList pIActivityRecipientList);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] ActivityRecipientListParams pIActivityRecipientListParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActivityRecipientListParamsCollection GetList();
	}

	/// <summary>
	/// CoClass lets new ActivityRecipientListsService() create the service class through COM
	/// activation.
	/// </summary>
	[ComImport]
	[Guid("560C36E0-E89F-46C2-8291-78949D1F448D")]
	[CoClass(typeof(ActivityRecipientListsServiceClass))]
	public interface ActivityRecipientListsService : IActivityRecipientListsService
	{
	}
}
