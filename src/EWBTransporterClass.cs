namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// EwayBill transporter
    /// </summary>
    [Guid("EEAA06BB-4C4A-4FB5-A15F-E3D198BED6BE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EWBTransporterClass : SAPbobsCOM.IEWBTransporter, SAPbobsCOM.EWBTransporter
    {

        /// <summary>
        /// Saves EWBTransporter in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EWBTransporter XML string
        /// </summary>
        /// <returns>
        /// EWBTransporter XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EWBTransporter XMLSchema
        /// </summary>
        /// <returns>
        /// EWBTransporter XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Loads EWBTransporter object from XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads EWBTransporter object from XML string
        /// </summary>
        /// <param name="bstrXML">XML string</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
