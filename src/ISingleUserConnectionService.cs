/*
 * Declares a COM service for single-user connection records. A caller fills a
 * SingleUserConnectionParams to name a record, passes it to Get to obtain a SingleUserConnection,
 * edits that object and hands it to Update. GetDataInterface and its two XML variants produce the
 * data objects used in those calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("18159BC4-F6E5-43A5-8C3B-E604E2DEC461")]
	[ComImport]
	public interface ISingleUserConnectionService
	{
		/// <summary>
		/// The result is late-bound IDispatch typed as object, so the caller must cast it to the
		/// interface that the enum value selects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] SingleUserConnectionServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from an XML file path; the XMLString variant below does the same
		/// from XML text.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SingleUserConnection Get([In][MarshalAs(UnmanagedType.Interface)] SingleUserConnectionParams pISingleUserConnectioParams);

		/// <summary>
		/// Update returns nothing and signals failure only through an exception.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] SingleUserConnection pISingleUserConnection);
	}

	[ComImport]
	[Guid("18159BC4-F6E5-43A5-8C3B-E604E2DEC461")]
	[CoClass(typeof(SingleUserConnectionServiceClass))]
	public interface SingleUserConnectionService : ISingleUserConnectionService
	{
	}
}
