/*
 * Wraps a COM object whose state can be written out as XML to a file or a string, described by the
 * schema GetXMLSchema returns, and loaded back from a file or a string. The runtime forwards every
 * extern call to the native object.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("BCB7B6F8-6750-499E-B446-BC080CAD82D1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GetChangeLogParamsClass : IGetChangeLogParams, GetChangeLogParams {
        
        /// <summary>
        /// File names and XML text cross to COM as BSTRs, so the .NET strings are converted on the
        /// way in and on the way back out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
