/*
 * Wraps a COM address service. Callers build AddressFormatParams or AddressParams, either through
 * GetDataInterface with an AddressServiceDataInterfaces value or from XML, and pass them to
 * GetAddressFormat or GetFullAddress. Each lookup sends a params interface across and receives a
 * different interface back, and the class keeps no fields of its own.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D9BB94EA-8B7B-4BA8-B414-901F48C176B6")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class AddressServiceClass : IAddressService, AddressService
	{
     
		/// <summary>
		/// The result is a late-bound IDispatch object, which the caller must cast to the interface
		/// selected by the enum value.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In] AddressServiceDataInterfaces enumMSDI);

        
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AddressFormat GetAddressFormat([In, MarshalAs(UnmanagedType.Interface)] AddressFormatParams pIAddressFormatParams);

        
		/// <summary>
		/// Takes an AddressParams input and returns an AddressReturnParams result, so the input
		/// object is separate from the answer.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AddressReturnParams GetFullAddress([In, MarshalAs(UnmanagedType.Interface)] AddressParams pIAddressParams);

	}
}
