/*
 * Wraps a COM business object for activity types. GetByKey takes an integer ID and returns a bool,
 * Add and Update return an int that is passed through from the COM side unchanged, and the object
 * can be exported as an XML string or to a file.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("094BA05B-B730-4D86-8BCF-91F788C16057")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ActivityTypesClass : IActivityTypes, ActivityTypes
	{
     
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

        
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

        
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lID);

        
		/// <summary>
		/// FileName is an in-and-out BSTR passed by reference, so the COM call may change it and
		/// the caller sees the new value.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

        
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

        
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

	}
}
