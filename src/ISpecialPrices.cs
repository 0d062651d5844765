/*
 * Declares a COM business object for special prices. It is loaded with GetByKey (item and card
 * code) or GetByKeyDiscounts (item and price list number), each returning a bool. It is then
 * added, updated or removed, and exported through SaveXML, GetAsXML or SaveToFile.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0F2F39A1-F4AB-4038-A6D8-396CA3ECB723")]
	[ComImport]
	public interface ISpecialPrices
	{
		/// <summary>
		/// Add, Update and Remove take no arguments, so they act on the object's current contents
		/// and return the server's int result.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In][MarshalAs(UnmanagedType.BStr)] string CardCode);

		/// <summary>
		/// FileName is an in-and-out BSTR, so any value the server writes to it is copied back into
		/// the caller's string.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKeyDiscounts([In][MarshalAs(UnmanagedType.BStr)] string ItemCode, [In] int PriceListNum);
	}

	[ComImport]
	[Guid("0F2F39A1-F4AB-4038-A6D8-396CA3ECB723")]
	[CoClass(typeof(SpecialPricesClass))]
	public interface SpecialPrices : ISpecialPrices
	{
	}
}
