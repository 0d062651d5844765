/*
 * Declares a COM service with a full add, read, update, delete and list cycle for states. AddState
 * takes a filled State and returns the StateParams that identify it. GetState and DeleteState take
 * such params, UpdateState takes a changed State, and GetStateList returns a StatesParams
 * collection whose entries feed back into GetState or DeleteState.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("582595E7-DB7F-4A80-A40A-85DAC0CB61D1")]
	[ComImport]
	public interface IStatesService
	{
		/// <summary>
		/// Returns an IDispatch object as object; cast it to the interface chosen by the enum
		/// value.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] StatesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// AddState returns the key object for the new record, which is what GetState and
		/// DeleteState need later.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StateParams AddState([In][MarshalAs(UnmanagedType.Interface)] State pIState);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateState([In][MarshalAs(UnmanagedType.Interface)] State pIState);

		/// <summary>
		/// DeleteState takes only identifying params, not the full State.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteState([In][MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		State GetState([In][MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StatesParams GetStateList();
	}

	[ComImport]
	[Guid("582595E7-DB7F-4A80-A40A-85DAC0CB61D1")]
	[CoClass(typeof(StatesServiceClass))]
	public interface StatesService : IStatesService
	{
	}
}
