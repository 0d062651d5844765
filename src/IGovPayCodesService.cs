/*
 * COM interop contract for the government pay code service. GetDataInterface and its two XML
 * variants return a late-bound object for the caller to cast. Add takes a GovPayCode and returns
 * GovPayCodeParams, which Get and Delete accept, Update takes the full GovPayCode, and GetList
 * returns a collection of params.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8C497806-3577-4901-BB11-019363515792")]
	[ComImport]
	public interface IGovPayCodesService
	{
		/// <summary>
		/// The result is an IDispatch pointer marshaled as object, and the enum argument is the
		/// only input. The caller must cast the result to the interface it expects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] GovPayCodesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// This member takes XML text rather than a path, and the result is again an untyped
		/// IDispatch object.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GovPayCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GovPayCode Get([In][MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GovPayCodeParamsCollection GetList();
	}

	[ComImport]
	[Guid("8C497806-3577-4901-BB11-019363515792")]
	[CoClass(typeof(GovPayCodesServiceClass))]
	public interface GovPayCodesService : IGovPayCodesService
	{
	}
}
