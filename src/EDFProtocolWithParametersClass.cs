namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// COM class wrapper for a protocol together with its parameters. Every call goes to the
    /// registered COM object identified by this Guid. The DispIds 1 to 5 must stay in step with the
    /// type library, and all string arguments and results cross the boundary as BSTR.
    /// </summary>
    [Guid("7BD41D5F-A3DA-469B-8099-CADC96D8330C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EDFProtocolWithParametersClass : SAPbobsCOM.IEDFProtocolWithParameters, SAPbobsCOM.EDFProtocolWithParameters
    {

        /// <summary>
        /// Saves EDFProtocolWithParameters in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFProtocolWithParameters XML string
        /// </summary>
        /// <returns>
        /// EDFProtocolWithParameters XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFProtocolWithParameters XMLSchema
        /// </summary>
        /// <returns>
        /// EDFProtocolWithParameters XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads EDFProtocolWithParameters object from XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads EDFProtocolWithParameters object from XML string
        /// </summary>
        /// <param name="bstrXML">XML string</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
