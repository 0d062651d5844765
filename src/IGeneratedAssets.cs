/*
 * COM interop contract for a generated-assets object that works line by line. SetCurrentLine
 * selects a line by a 32-bit number, and Add and Delete take no arguments.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A8344B85-E18D-4513-B83C-11FF61DDA10F")]
	[ComImport]
	public interface IGeneratedAssets
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport]
	[Guid("A8344B85-E18D-4513-B83C-11FF61DDA10F")]
	[CoClass(typeof(GeneratedAssetsClass))]
	public interface GeneratedAssets : IGeneratedAssets
	{
	}
}
