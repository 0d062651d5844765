/*
 * Declares the dual COM interface for cancel-check-row parameters, with XML export and import
 * members, and a creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// With InternalCall on a ComImport interface, the runtime routes each call to the COM object,
	/// and there is no managed body to step into.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("96F932C9-B61D-473A-ADCF-4481AE2E194D")]
	[ComImport]
	public interface ICancelCheckRowParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass maps new CancelCheckRowParams() to CancelCheckRowParamsClass, so a caller can build
	/// one directly.
	/// </summary>
	[ComImport]
	[Guid("96F932C9-B61D-473A-ADCF-4481AE2E194D")]
	[CoClass(typeof(CancelCheckRowParamsClass))]
	public interface CancelCheckRowParams : ICancelCheckRowParams
	{
	}
}
