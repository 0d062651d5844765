/*
 * Wraps a COM business object for additional expenses, which GetByKey looks up by an integer
 * expense code. Add, Update, Remove and Close each return an int straight from the COM object. The
 * object can be exported through GetAsXML, SaveXML or SaveToFile.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("F68150E3-371A-4D4F-990C-16CDFF1A04FA")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class AdditionalExpensesClass : IAdditionalExpenses, AdditionalExpenses
	{
     
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

        
		/// <summary>
		/// Unlike SaveToFile, this takes the file name as a ref BSTR that the COM call can rewrite
		/// before it is copied back to the caller.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

        
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

        
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int ExpnsCode);

        
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();

        
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

        
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

	}
}
