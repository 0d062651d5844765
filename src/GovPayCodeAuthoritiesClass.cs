/*
 * Wraps a COM collection of GovPayCodeAuthority objects. Item reads an element, Add returns a new
 * one, and Remove drops one. The whole set can also be written out as XML. GetEnumerator bridges
 * the native enumerator to .NET so that foreach works over the collection.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember names Item, and Item sits at DispId 0, so late-bound callers can index the
    /// collection without writing Item.
    /// </summary>
    [ComImport()]
    [Guid("7BC7B495-D42C-428C-92F9-BF27FDD5251E")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GovPayCodeAuthoritiesClass : IGovPayCodeAuthorities, GovPayCodeAuthorities, System.Collections.IEnumerable {
        
        /// <summary>
        /// The index is marshalled as a VARIANT, so the value the caller passes goes to the native
        /// collection as is. Remove takes its index the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeAuthority Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeAuthority Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler wraps the returned native
        /// IEnumVARIANT as an IEnumerator, and FRestricted hides this member from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
