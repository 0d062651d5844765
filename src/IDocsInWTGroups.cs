/*
 * Declares a COM interop interface whose only member, SetCurrentLine, takes an int line number and
 * is forwarded to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AE57845F-01E3-4819-BCDF-818F49673712")]
	[ComImport]
	public interface IDocsInWTGroups
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("AE57845F-01E3-4819-BCDF-818F49673712")]
	[CoClass(typeof(DocsInWTGroupsClass))]
	public interface DocsInWTGroups : IDocsInWTGroups
	{
	}
}
