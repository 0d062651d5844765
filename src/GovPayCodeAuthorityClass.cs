/*
 * Wraps a single COM authority entry whose members move its data to and from XML. ToXMLFile and
 * ToXMLString export it, GetXMLSchema returns the XML layout, and FromXMLFile and FromXMLString
 * load data back into the same object.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("79C23793-0DB9-471B-8B51-815486A437F0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GovPayCodeAuthorityClass : IGovPayCodeAuthority, GovPayCodeAuthority {
        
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
        
        /// <summary>
        /// FromXMLFile takes a path, while FromXMLString takes the XML text itself; both reach COM
        /// as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
