/*
 * Declares the COM contract of the service that stores web client variants. A caller gets a data
 * object from GetDataInterface, blank or filled from XML, and casts the returned IDispatch to the
 * type it needs. A WebClientVariant goes to Add or Update; Add returns a WebClientVariantParams,
 * the type that Get and Delete take, and GetList returns a collection of such params. The CoClass
 * interface lets new create WebClientVariantServiceClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BE12EA62-7B16-4690-AF4E-7818CE195964")]
	[ComImport]
	public interface IWebClientVariantService
	{
		/// <summary>
		/// The enum value picks which data interface comes back; the result is typed object, so it
		/// must be cast.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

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
		WebClientVariant Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParamsCollection GetList();
	}

	[ComImport]
	[Guid("BE12EA62-7B16-4690-AF4E-7818CE195964")]
	[CoClass(typeof(WebClientVariantServiceClass))]
	public interface WebClientVariantService : IWebClientVariantService
	{
	}
}
