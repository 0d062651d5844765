/*
 * Wraps the COM service that stores government payment codes. A caller gets a GovPayCode or a
 * params object from GetDataInterface, or builds one from XML. Passing a GovPayCode to Add returns
 * the GovPayCodeParams that Get and Delete later take. Update takes a whole GovPayCode, and
 * GetList returns a collection of params.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("D974EF3D-818E-47B9-ACF8-BBD3FFD8EE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GovPayCodesServiceClass : IGovPayCodesService, GovPayCodesService {
        
        /// <summary>
        /// The enum value picks the object type: gpcsGovPayCode, gpcsGovPayCodeParamsCollection or
        /// gpcsGovPayCodeParams. The result comes back only as an IDispatch object, so the caller
        /// must cast it to the matching interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] SAPbobsCOM.GovPayCodesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// This method and the next build a data object from XML, held in a file or in a string.
        /// Their IDispatch result must be cast in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeParams Add([In(), MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] GovPayCode pIGovPayCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCode Get([In(), MarshalAs(UnmanagedType.Interface)] GovPayCodeParams pIGovPayCodeParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeParamsCollection GetList();
    }
}
