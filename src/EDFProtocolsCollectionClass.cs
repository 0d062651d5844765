namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// Provides interface for EDFProtocols collection
    /// </summary>
    [Guid("218474FC-4EF9-452B-A5A9-E97E777B9F91")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EDFProtocolsCollectionClass : SAPbobsCOM.IEDFProtocolsCollection, SAPbobsCOM.EDFProtocolsCollection, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler converts
        /// IEnumVARIANT to IEnumerator so foreach works. Item at DispId 0 is the default member,
        /// with its index passed as a VARIANT. Add returns the new protocol. This collection can be
        /// saved to XML but offers no loading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns collection item by index
        /// </summary>
        /// <param name="vtIndex">Item index</param>
        /// <returns>Item object</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFProtocol Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds new item object
        /// </summary>
        /// <returns>New item object</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFProtocol Add();
        
        /// <summary>
        /// Saves EDFProtocols object in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFProtocols XML string
        /// </summary>
        /// <returns>EDFProtocols XML string</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFProtocols XMLSchema
        /// </summary>
        /// <returns>EDFProtocols XML schema</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
