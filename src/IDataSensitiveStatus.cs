/*
 * Declares the dual COM interface for a data sensitive status object, which exposes XML export and
 * import, and a creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid is the IID used for QueryInterface. The alias below repeats it, so both names refer
	/// to one COM interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6C1E39CB-EC74-41D0-BCE7-20B4EFD7E24A")]
	[ComImport]
	public interface IDataSensitiveStatus
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString return void, so a failing HRESULT reaches the caller as an
		/// exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass maps new DataSensitiveStatus() to DataSensitiveStatusClass.
	/// </summary>
	[ComImport]
	[Guid("6C1E39CB-EC74-41D0-BCE7-20B4EFD7E24A")]
	[CoClass(typeof(DataSensitiveStatusClass))]
	public interface DataSensitiveStatus : IDataSensitiveStatus
	{
	}
}
