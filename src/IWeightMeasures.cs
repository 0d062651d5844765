/*
 * Declares the COM contract for a weight unit business object. GetByKey takes an integer unit code
 * and returns a bool, and Add, Update and Remove each return an int status. The current object can
 * be written out as XML to a file or a string. The CoClass interface lets new create
 * WeightMeasuresClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B1964532-9AB9-4F1B-9D68-55716F2A6AC4")]
	[ComImport]
	public interface IWeightMeasures
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int lUnitCode);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();
	}

	[ComImport]
	[Guid("B1964532-9AB9-4F1B-9D68-55716F2A6AC4")]
	[CoClass(typeof(WeightMeasuresClass))]
	public interface WeightMeasures : IWeightMeasures
	{
	}
}
