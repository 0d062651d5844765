/*
 * Declares the COM address service, which offers two lookups and no write methods.
 * GetDataInterface, whose enum lists exactly the two input types, hands out an AddressFormatParams
 * or AddressParams object for the caller to fill. GetAddressFormat turns AddressFormatParams into
 * an AddressFormat, and GetFullAddress turns AddressParams into an AddressReturnParams; the
 * XML-file and XML-string variants create an input object directly from XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8B938A7C-352A-4FD8-8CA2-1A5AD9B4B688")]
	[ComImport]
	public interface IAddressService
	{
		/// <summary>
		/// The object returned is IDispatch and must be cast to the interface that the enum member
		/// names.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] AddressServiceDataInterfaces enumMSDI);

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
		AddressFormat GetAddressFormat([In][MarshalAs(UnmanagedType.Interface)] AddressFormatParams pIAddressFormatParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AddressReturnParams GetFullAddress([In][MarshalAs(UnmanagedType.Interface)] AddressParams pIAddressParams);
	}

	/// <summary>
	/// CoClass lets new AddressService() create the service class through COM activation.
	/// </summary>
	[ComImport]
	[Guid("8B938A7C-352A-4FD8-8CA2-1A5AD9B4B688")]
	[CoClass(typeof(AddressServiceClass))]
	public interface AddressService : IAddressService
	{
	}
}
