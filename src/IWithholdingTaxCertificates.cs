/*
 * Declares the COM contract for withholding tax certificate lines, exposing only Add and
 * SetCurrentLine, which takes the line number as a plain int; the CoClass interface lets new
 * create WithholdingTaxCertificatesClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F3EC26DA-3845-4A24-86F0-68BF42CFD769")]
	[ComImport]
	public interface IWithholdingTaxCertificates
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
	}

	[ComImport]
	[Guid("F3EC26DA-3845-4A24-86F0-68BF42CFD769")]
	[CoClass(typeof(WithholdingTaxCertificatesClass))]
	public interface WithholdingTaxCertificates : IWithholdingTaxCertificates
	{
	}
}
