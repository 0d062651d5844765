namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// Class provide interface for EDFProtocolParameters collection
    /// </summary>
    [Guid("003713B9-84BC-434D-9514-ACA399EBA416")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EDFProtocolParametersCollectionClass : SAPbobsCOM.IEDFProtocolParametersCollection, SAPbobsCOM.EDFProtocolParametersCollection, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, so foreach works. Item takes a VARIANT index, and
        /// Add returns the newly created item. Unlike the single-object classes, this collection
        /// has no FromXML members.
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
        /// <returns>item object</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFProtocolParameter Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds new item object
        /// </summary>
        /// <returns>Added item object</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFProtocolParameter Add();
        
        /// <summary>
        /// Saves EDFProtocolParameters object in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFProtocolParameters XML string
        /// </summary>
        /// <returns>EDFProtocolParameters XML string</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFProtocolParameters XMLSchema
        /// </summary>
        /// <returns>EDFProtocolParameters XML schema</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
