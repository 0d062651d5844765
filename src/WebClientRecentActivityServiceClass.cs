/*
 * Lets .NET code use a COM service for web client recent-activity records; the runtime forwards
 * each extern method to the COM object and finds it by DispId. Data objects come from
 * GetDataInterface, from an XML file or from an XML string. Add stores a WebClientRecentActivity
 * and returns its key. Get and Delete take that key, Update takes the full record, and GetList
 * returns all keys as a collection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("12DCB57B-AA64-41AE-ACAC-4994EA621F70")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientRecentActivityServiceClass : IWebClientRecentActivityService, WebClientRecentActivityService
	{
		/// <summary>
		/// The result arrives as an IDispatch typed as object, so the caller casts it to the
		/// interface the enum member names. For example, wcrasWebClientRecentActivity (value 0) is
		/// cast to WebClientRecentActivity.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] WebClientRecentActivityServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern WebClientRecentActivity Get([MarshalAs(UnmanagedType.Interface)] [In] WebClientRecentActivityParams pIWebClientRecentActivityParams);

		/// <summary>
		/// The returned WebClientRecentActivityParams is the key that later Get or Delete calls
		/// need for this record.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern WebClientRecentActivityParams Add([In] [MarshalAs(UnmanagedType.Interface)] WebClientRecentActivity pIWebClientRecentActivity);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface)] [In] WebClientRecentActivity pIWebClientRecentActivity);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void Delete([MarshalAs(UnmanagedType.Interface)] [In] WebClientRecentActivityParams pIWebClientRecentActivityParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern WebClientRecentActivityParamsCollection GetList();
	}
}
