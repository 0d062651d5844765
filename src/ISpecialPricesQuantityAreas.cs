/*
 * Declares a COM line set of quantity areas for special prices; SetCurrentLine moves its cursor,
 * and Add and Delete change its lines.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("521684AB-7B92-4CE2-A614-428A755259BE")]
	[ComImport]
	public interface ISpecialPricesQuantityAreas
	{
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// Neither Add nor Delete takes an index, so both depend on state inside the COM object,
		/// which SetCurrentLine can move.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport]
	[Guid("521684AB-7B92-4CE2-A614-428A755259BE")]
	[CoClass(typeof(SpecialPricesQuantityAreasClass))]
	public interface SpecialPricesQuantityAreas : ISpecialPricesQuantityAreas
	{
	}
}
