/*
 * Declares a COM business object for a stock count, loaded with GetByKey from an item code and a
 * warehouse code and saved with Add. SaveXML, GetAsXML and SaveToFile export it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9B7AB9EC-D10C-4D70-ABE3-6B98DAF42C63")]
	[ComImport]
	public interface IStockTaking
	{
		/// <summary>
		/// Add takes no arguments and returns the server's int result for the object's current
		/// contents.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		/// <summary>
		/// The file name is passed in and out, so a value the server writes is copied back to the
		/// caller.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string bstrItemCode, [In][MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
	}

	[ComImport]
	[Guid("9B7AB9EC-D10C-4D70-ABE3-6B98DAF42C63")]
	[CoClass(typeof(StockTakingClass))]
	public interface StockTaking : IStockTaking
	{
	}
}
