/*
 * Declares the COM contract for the lines of a withholding tax code: Add, SetCurrentLine with an
 * int line number, and Delete, which takes no argument, so which line it affects depends on the
 * object's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("92D85D50-6320-41C0-98D1-6FE8D1F07EFD")]
	[ComImport]
	public interface IWithholdingTaxCodes_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport]
	[Guid("92D85D50-6320-41C0-98D1-6FE8D1F07EFD")]
	[CoClass(typeof(WithholdingTaxCodes_LinesClass))]
	public interface WithholdingTaxCodes_Lines : IWithholdingTaxCodes_Lines
	{
	}
}
