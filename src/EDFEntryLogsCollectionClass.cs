namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    /// <summary>
    /// COM class wrapper: every method is implemented by the registered COM object, so the Guid
    /// must match the registered class or creation fails. ClassInterfaceType.None means callers
    /// reach it only through the listed interfaces. DefaultMember lets C# and late-bound callers
    /// index the collection directly, routing to Item.
    /// </summary>
    [Guid("DEBDE0F1-C5C5-4CF7-899C-13483E460A90")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ComImport()]
    public class EDFEntryLogsCollectionClass : SAPbobsCOM.IEDFEntryLogsCollection, SAPbobsCOM.EDFEntryLogsCollection, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into a .NET IEnumerator, so foreach works. FRestricted hides the member
        /// from scripting browsers but keeps it callable.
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
        /// <returns>
        /// Item object
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFEntryLog Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Adds new item object
        /// </summary>
        /// <returns>
        /// Added item object
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EDFEntryLog Add();
        
        /// <summary>
        /// Saves EDFEntryLogs object in XML file
        /// </summary>
        /// <param name="bstrFileName">XML file name with path</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns EDFEntryLogs XML string
        /// </summary>
        /// <returns>
        /// EDFEntryLogs XML string
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns EDFEntryLogs XMLSchema
        /// </summary>
        /// <returns>
        /// EDFEntryLogs XML schema
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
