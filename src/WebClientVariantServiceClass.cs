/*
 * COM service for web client variants, built around two object kinds: a WebClientVariant and a
 * WebClientVariantParams. Add takes a variant and returns params, Get and Delete take params,
 * Update takes a variant, and GetList returns a params collection whose items have the type Get
 * expects. Data objects to fill in come from the three GetDataInterface methods, which are chosen
 * by an enum value or built from XML. Every call is forwarded to the COM object, and a failing
 * HRESULT becomes a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("87E22362-D26C-495A-B129-700F85CE8EAB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WebClientVariantServiceClass : IWebClientVariantService, WebClientVariantService
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] WebClientVariantServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, this method returns a plain object through IDispatch, so it needs
        /// a cast before typed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariant Get([In()] [MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        
        /// <summary>
        /// The returned params have the type that Get and Delete take, so callers can hold on to
        /// them for those calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Add([In()] [MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        
        /// <summary>
        /// GetList takes no filter argument. Both Item and foreach on the result yield
        /// WebClientVariantParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParamsCollection GetList();
    }
}
