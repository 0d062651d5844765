/*
 * COM collection wrapper for sort-by entries. It supports foreach through the custom-marshaled
 * enumerator, indexing through Item with a VARIANT, adding through Add, removing by index and XML
 * export. The runtime forwards each call to the COM object, so that object decides how invalid
 * indexes are handled, and a failing HRESULT is thrown as a COMException.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Item carries DispId 0 and is the DefaultMember, so late-bound callers can use it as an
    /// indexer. DispId -4 on GetEnumerator is what lets the collection be enumerated.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WebClientVariantSortByCollectionClass : IWebClientVariantSortByCollection, WebClientVariantSortByCollection, System.Collections.IEnumerable
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSortBy Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSortBy Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Remove uses the same VARIANT index as Item, so any value that works for reading also
        /// addresses the entry to remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
