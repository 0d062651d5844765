/*
 * Declares a dual COM interface for an activity status object that is loaded with GetByKey,
 * written with Add or Update, and exported through GetAsXML, SaveXML or SaveToFile; it declares no
 * method that reads XML in.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6B8438E8-F1D7-40CA-BAC6-8C007B0DCB8E")]
	[ComImport]
	public interface IActivityStatus
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int ActivityID);

		/// <summary>
		/// FileName is marshaled as a BSTR in both directions, so the caller must pass a variable,
		/// and that variable may hold a different string after the call.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		/// <summary>
		/// GetAsXML returns XML text, while SaveToFile takes its file name by value, unlike
		/// SaveXML.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// CoClass lets new ActivityStatus() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("6B8438E8-F1D7-40CA-BAC6-8C007B0DCB8E")]
	[CoClass(typeof(ActivityStatusClass))]
	public interface ActivityStatus : IActivityStatus
	{
	}
}
