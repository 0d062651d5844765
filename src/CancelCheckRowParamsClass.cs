/*
 * Wraps the CancelCheckRowParams COM object. Its only members are the XML round-trip methods, so
 * it is filled with FromXMLString or FromXMLFile and read back with ToXMLString or ToXMLFile.
 * GetXMLSchema describes the XML it accepts.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The GUID is the CLSID the runtime uses to create the COM object when new is called.
	/// </summary>
	[Guid("9775A0A5-789A-4D41-B4AC-EA33F3EC6945")]
	[ClassInterface(ClassInterfaceType.None),TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class CancelCheckRowParamsClass : ICancelCheckRowParams, CancelCheckRowParams
	{
		#region DLL Import 
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)] [DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
		#endregion

	}
}
