/*
 * Wraps a single COM holiday date entry, the element type that HolidayDatesClass returns from Item
 * and Add. Its members here write the entry out as XML and read it back from XML.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("8A126193-C800-4263-8590-42B7BF7E98DB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HolidayDateClass : IHolidayDate, HolidayDate {
        
        /// <summary>
        /// The extern methods have no .NET body; ComImport together with
        /// MethodImplOptions.InternalCall makes the runtime dispatch each call to the native
        /// object.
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
