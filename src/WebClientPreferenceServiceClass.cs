/*
 * Lets .NET code use a COM service that stores web client preference records. Each extern method
 * is forwarded by the runtime to the COM object and is found for late binding by its DispId. Data
 * objects come from the three GetDataInterface methods. Add takes a WebClientPreference and
 * returns a WebClientPreferenceParams key, which Get and Delete accept; Update takes the full
 * preference, and GetList returns a collection of keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means the runtime creates the COM object from this
	/// Guid, and callers reach its members only through the two interfaces it implements.
	/// </summary>
	[Guid("76361FFA-7F10-494F-9758-A4F25F4536CC")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class WebClientPreferenceServiceClass : IWebClientPreferenceService, WebClientPreferenceService
	{
		/// <summary>
		/// The result arrives as an IDispatch typed as object, so the caller casts it to the
		/// interface the enum member names. For example, wcpsWebClientPreferenceParams (value 2) is
		/// cast to WebClientPreferenceParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] WebClientPreferenceServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WebClientPreference Get([MarshalAs(UnmanagedType.Interface)] [In] WebClientPreferenceParams pIWebClientPreferenceParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientPreferenceParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientPreference pIWebClientPreference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface)] [In] WebClientPreference pIWebClientPreference);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)] [In] WebClientPreferenceParams pIWebClientPreferenceParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		public virtual extern WebClientPreferenceParamsCollection GetList();
	}
}
