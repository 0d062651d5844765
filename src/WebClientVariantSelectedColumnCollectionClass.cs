/*
 * COM collection wrapper for selected-column objects. foreach goes through the custom-marshaled
 * enumerator, Item reads by a VARIANT index, Add returns an element, and Remove takes an index.
 * Each extern call is forwarded to the COM object, so the COM object decides how bad indexes are
 * handled, and a failing HRESULT is raised here as a COMException.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Item has DispId 0 and is named as DefaultMember, so late-bound languages treat it as the
    /// indexer. GetEnumerator's DispId -4 lets both COM clients and foreach enumerate the
    /// collection.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("8751C3C2-3942-40FD-B7D2-9B9EA03B269C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WebClientVariantSelectedColumnCollectionClass : IWebClientVariantSelectedColumnCollection, WebClientVariantSelectedColumnCollection, System.Collections.IEnumerable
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
        public virtual extern WebClientVariantSelectedColumn Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSelectedColumn Add();
        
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
        /// Remove takes the same VARIANT-typed index as Item, so the same index values apply to
        /// both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
