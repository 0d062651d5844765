/*
 * Declares a COM interop interface whose Add, SetCurrentLine and Delete calls are forwarded to the
 * COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A1778FE4-A818-4CF9-9F81-770432FE65BF")]
	[ComImport]
	public interface IDocument_Lines
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		/// <summary>
		/// The DispIds here are 1, 48 and 120, and late-bound calls use these exact values.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}

	[ComImport]
	[Guid("A1778FE4-A818-4CF9-9F81-770432FE65BF")]
	[CoClass(typeof(Document_LinesClass))]
	public interface Document_Lines : IDocument_Lines
	{
	}
}
