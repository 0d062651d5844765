/*
 * Declares the COM interface for moving through records, plus a creatable alias. It has four
 * navigation calls, Refresh, ReadXml and a key lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("55FF7B7B-FCE5-48A6-97E0-A5D7E5848D43")]
	[ComImport]
	public interface IDataBrowser
	{
		/// <summary>
		/// DispIds here start at 3 and leave out 7 and 8, so late-bound callers must use these
		/// exact numbers.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveFirst();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MovePrevious();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveNext();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void MoveLast();

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();

		/// <summary>
		/// ReadXml passes its string as a BSTR alongside a plain int.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadXml([In][MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);

		/// <summary>
		/// GetByKeys takes its key string as a BSTR and reports its outcome as a bool.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKeys([In][MarshalAs(UnmanagedType.BStr)] string keysStr);
	}

	[ComImport]
	[Guid("55FF7B7B-FCE5-48A6-97E0-A5D7E5848D43")]
	[CoClass(typeof(DataBrowserClass))]
	public interface DataBrowser : IDataBrowser
	{
	}
}
