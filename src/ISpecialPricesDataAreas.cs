/*
 * Declares a COM line set within special prices, with a cursor moved by SetCurrentLine and members
 * that add or delete lines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9A0E0C53-A8DE-4FE7-BDEF-D99193DE3BAD")]
	[ComImport]
	public interface ISpecialPricesDataAreas
	{
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// Delete takes no line number, so it acts on a position held by the COM object;
		/// SetCurrentLine is the only member here that sets one.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport]
	[Guid("9A0E0C53-A8DE-4FE7-BDEF-D99193DE3BAD")]
	[CoClass(typeof(SpecialPricesDataAreasClass))]
	public interface SpecialPricesDataAreas : ISpecialPricesDataAreas
	{
	}
}
