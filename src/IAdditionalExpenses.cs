/*
 * Declares a dual COM interface for additional expenses that is loaded by integer expense code,
 * written with Add or Update, and ended with Remove or Close, each of which returns an int. It is
 * exported through GetAsXML, SaveXML or SaveToFile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B3B429A5-552A-42C6-9A55-A88E96E672C3")]
	[ComImport]
	public interface IAdditionalExpenses
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		/// <summary>
		/// FileName is a ref BSTR marshaled in both directions, so the caller passes a variable
		/// that may change.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int ExpnsCode);

		/// <summary>
		/// The DispIds are set by the COM server and must stay as they are even where they skip
		/// numbers.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Close();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// CoClass lets new AdditionalExpenses() create the class named in the attribute.
	/// </summary>
	[ComImport]
	[Guid("B3B429A5-552A-42C6-9A55-A88E96E672C3")]
	[CoClass(typeof(AdditionalExpensesClass))]
	public interface AdditionalExpenses : IAdditionalExpenses
	{
	}
}
