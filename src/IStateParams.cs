/*
 * Declares the COM parameter object that identifies one state: AddState returns it, GetState and
 * DeleteState take it, and StatesParams holds a list of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Members here only serialize the object to XML or load it from an XML path or text.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8D13D94F-88A9-48AC-B1AB-4CDD61538582")]
	[ComImport]
	public interface IStateParams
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
	/// Same Guid as IStateParams; CoClass enables new StateParams().
	/// </summary>
	[ComImport]
	[Guid("8D13D94F-88A9-48AC-B1AB-4CDD61538582")]
	[CoClass(typeof(StateParamsClass))]
	public interface StateParams : IStateParams
	{
	}
}
