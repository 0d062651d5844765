/*
 * Defines the COM service for form settings, with create, read, update, delete and list
 * operations. Records travel as WebClientFormSetting and their parameters as
 * WebClientFormSettingParams. Add takes a setting and returns params, Get and Delete take params,
 * and Update takes the whole setting. GetList yields a params collection whose entries have the
 * type Get accepts, so a read loop enumerates GetList and passes each entry to Get.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2F428FE5-D18F-4E1D-8F88-2393BB26E008")]
	[ComImport]
	public interface IWebClientFormSettingService
	{
		/// <summary>
		/// Returns the data object selected by the enum, typed only as IDispatch, so the caller
		/// casts it to the interface it expects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientFormSettingServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Same as GetDataInterface, but the object comes from XML in the named file; the next
		/// member takes the XML text instead.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here; late-bound callers bind by these numbers, so they must
		/// match the COM type library.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSetting Get([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientFormSettingParamsCollection GetList();
	}

	[ComImport]
	[Guid("2F428FE5-D18F-4E1D-8F88-2393BB26E008")]
	[CoClass(typeof(WebClientFormSettingServiceClass))]
	public interface WebClientFormSettingService : IWebClientFormSettingService
	{
	}
}
