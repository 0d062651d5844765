/*
 * Declares a COM interop interface whose Add, Delete and SetCurrentLine calls go to the COM
 * server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// This interface has the same three methods and DispIds 1 to 3 as DocumentPackageItems, but it
	/// has its own GUID, so the two types are not interchangeable.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("484AF9E5-EAF4-4F0D-839A-52B63EB729A7")]
	[ComImport]
	public interface IDocumentPackages
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("484AF9E5-EAF4-4F0D-839A-52B63EB729A7")]
	[CoClass(typeof(DocumentPackagesClass))]
	public interface DocumentPackages : IDocumentPackages
	{
	}
}
