namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// COM class wrapper for a protocol object. The Guid identifies the COM class to create, and
    /// the DispIds 1 to 5 fix the dispatch numbers for late-bound callers. MethodImplAttribute and
    /// MethodImpl are the same attribute, so FromXMLFile behaves like the other members.
    /// </summary>
    [Guid("B4A006CF-7DD6-49B1-975A-684201D06688")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class EDFProtocolClass : SAPbobsCOM.IEDFProtocol, SAPbobsCOM.EDFProtocol
    {

        /// <summary>
        /// Saves EDFProtocol in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFProtocol XML string
        /// </summary>
        /// <returns>
        /// EDFProtocol XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFProtocol XMLSchema
        /// </summary>
        /// <returns>
        /// EDFProtocol XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads EDFProtocol object from XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads EDFProtocol object from XML string
        /// </summary>
        /// <param name="bstrXML">XML string</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
