namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// COM class wrapper for a mapping object. All members are extern InternalCall, so the runtime
    /// forwards each call to the COM object identified by this Guid. The DispIds 1 to 5 must stay
    /// in step with the type library for late-bound callers to keep working.
    /// </summary>
    [Guid("CFB43FD1-77B2-45B7-B1E2-A9CFEAD987A1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class EDFMappingClass : SAPbobsCOM.IEDFMapping, SAPbobsCOM.EDFMapping
    {

        /// <summary>
        /// Saves EDFMapping in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFMapping XML string
        /// </summary>
        /// <returns>
        /// EDFMapping XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFMapping XMLSchema
        /// </summary>
        /// <returns>
        /// EDFMapping XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads EDFMapping object from XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads EDFMapping object from XML string
        /// </summary>
        /// <param name="bstrXML">XML string</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
