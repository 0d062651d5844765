/*
 * Declares the COM service for deductible taxes. Data objects come from GetDataInterface or its
 * XML file and string forms. Get and Delete take a DeductibleTaxParams, and Add takes a
 * DeductibleTax and returns a DeductibleTaxParams. Update takes a DeductibleTax, and GetList
 * returns a DeductibleTaxParamsCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D889CFE8-F17E-4818-981D-1CB3CC69F9E0")]
	[ComImport]
	public interface IDeductibleTaxService
	{
		/// <summary>
		/// The result is returned as IDispatch and typed as object, so the caller casts it to the
		/// interface that the enum value selects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DeductibleTaxServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get sits at DispId 10 here, while CampaignsService puts Add at 10 and Get at 13.
		/// Late-bound code therefore cannot assume one numbering across services.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DeductibleTax Get([In][MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DeductibleTaxParams Add([In][MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DeductibleTaxParamsCollection GetList();
	}

	[ComImport]
	[Guid("D889CFE8-F17E-4818-981D-1CB3CC69F9E0")]
	[CoClass(typeof(DeductibleTaxServiceClass))]
	public interface DeductibleTaxService : IDeductibleTaxService
	{
	}
}
