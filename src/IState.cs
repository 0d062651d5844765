/*
 * Declares the COM interface for a state record that StatesService adds, updates and returns; it
 * exposes only XML export and import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Both the vtable order and the DispIds must match the server for early-bound and late-bound
	/// calls to reach the right member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("58BA31F7-13B4-49AB-9B82-92A864C91614")]
	[ComImport]
	public interface IState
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

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass lets new State() create the object that AddState and UpdateState expect.
	/// </summary>
	[ComImport]
	[Guid("58BA31F7-13B4-49AB-9B82-92A864C91614")]
	[CoClass(typeof(StateClass))]
	public interface State : IState
	{
	}
}
