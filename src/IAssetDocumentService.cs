/*
 * Declares the native asset document service as a dual COM interface. Add takes an AssetDocument
 * and returns an AssetDocumentParams, Get takes such a key and returns a document, Update sends a
 * document object, Delete and Cancel act on a key, and GetList returns a collection of keys.
 * GetDataInterface and its XML variants hand out untyped data objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FDB218BA-132D-4122-9E2E-B7BAFCB1A239")]
	[ComImport]
	public interface IAssetDocumentService
	{
		/// <summary>
		/// The result is marshaled as plain IDispatch, so callers must cast it to the interface
		/// matching the enum value passed.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);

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
		AssetDocument Get([In][MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParams Add([In][MarshalAs(UnmanagedType.Interface)] AssetDocument pIAssetDocument);

		/// <summary>
		/// Update takes the document object itself, whereas Delete and Cancel take only its key.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] AssetDocument pIAssetDocument);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cancel([In][MarshalAs(UnmanagedType.Interface)] AssetDocumentParams pIAssetDocumentParams);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetDocumentParamsCollection GetList();
	}

	[ComImport]
	[Guid("FDB218BA-132D-4122-9E2E-B7BAFCB1A239")]
	[CoClass(typeof(AssetDocumentServiceClass))]
	public interface AssetDocumentService : IAssetDocumentService
	{
	}
}
