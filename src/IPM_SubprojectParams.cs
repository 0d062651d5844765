/*
 * Declares the COM interface for subproject parameters, which offers only XML handling: it writes
 * itself to a file or string, reads itself back from either, and returns a schema string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid must equal the interface id the server registers, and the DispIds must match its
	/// dispatch ids, or calls fail.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("28C94889-7AFA-474D-BD0A-29DA389DCA1B")]
	[ComImport]
	public interface IPM_SubprojectParams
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
	/// Shares its Guid with IPM_SubprojectParams, so casts query the same COM interface; CoClass
	/// lets new PM_SubprojectParams() create the server object.
	/// </summary>
	[ComImport]
	[Guid("28C94889-7AFA-474D-BD0A-29DA389DCA1B")]
	[CoClass(typeof(PM_SubprojectParamsClass))]
	public interface PM_SubprojectParams : IPM_SubprojectParams
	{
	}
}
