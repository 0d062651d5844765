namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// COM class wrapper with no managed logic; behaviour lives in the registered COM object. The
    /// DispIds fix the late-bound dispatch numbers, so they must not be renumbered or reordered.
    /// FromXMLFile and FromXMLString load data into the object, while the To methods serialise it
    /// back out.
    /// </summary>
    [Guid("D8985465-C5AC-42D7-927D-9DE55E6D8FCD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class EDFImportEntryClass : SAPbobsCOM.IEDFImportEntry, SAPbobsCOM.EDFImportEntry
    {

        /// <summary>
        /// Saves EDFImportEntry in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFImportEntry XML string
        /// </summary>
        /// <returns>
        /// EDFImportEntry XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFImportEntry XMLSchema
        /// </summary>
        /// <returns>
        /// EDFImportEntry XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads EDFImportEntry object from XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads EDFImportEntry object from XML string
        /// </summary>
        /// <param name="bstrXML">XML string</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
