/*
 * Declares a dual COM interface for activity types that is loaded by integer id through GetByKey,
 * written with Add or Update, and exported through GetAsXML, SaveXML or SaveToFile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DF576A51-C7E4-4DFB-B8B5-65D221A95843")]
	[ComImport]
	public interface IActivityTypes
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lID);

		/// <summary>
		/// The ref BSTR is marshaled in and back out, so the argument must be a variable whose
		/// content may change.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// CoClass lets new ActivityTypes() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("DF576A51-C7E4-4DFB-B8B5-65D221A95843")]
	[CoClass(typeof(ActivityTypesClass))]
	public interface ActivityTypes : IActivityTypes
	{
	}
}
