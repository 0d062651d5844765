/*
 * Offers create, read, update, delete and list operations for web client preferences over COM. Add
 * stores a WebClientPreference and returns WebClientPreferenceParams, and Get and Delete take such
 * params. Update takes a full preference, and GetList returns a params collection whose entries
 * can be passed to Get. The preference data types lack CoClass attributes, so GetDataInterface is
 * one way to obtain a fresh preference object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("30461E4F-639A-4FD8-934A-D49AF1D782D5")]
	[ComImport]
	public interface IWebClientPreferenceService
	{
		/// <summary>
		/// The enum picks which data object to create; the result is typed only as IDispatch, so
		/// cast it before use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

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
		WebClientPreference Get([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientPreferenceParams pIWebClientPreferenceParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientPreferenceParamsCollection GetList();
	}

	/// <summary>
	/// Unlike the preference data types, the service has a CoClass, so new
	/// WebClientPreferenceService() maps to WebClientPreferenceServiceClass.
	/// </summary>
	[ComImport]
	[Guid("30461E4F-639A-4FD8-934A-D49AF1D782D5")]
	[CoClass(typeof(WebClientPreferenceServiceClass))]
	public interface WebClientPreferenceService : IWebClientPreferenceService
	{
	}
}
