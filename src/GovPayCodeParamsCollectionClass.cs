/*
 * Wraps the COM collection of GovPayCodeParams entries that GovPayCodesService.GetList returns.
 * Item reads one entry, Add returns a new one, and the set can be exported as XML together with
 * its schema. GetEnumerator lets foreach walk the entries.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember names Item, and Item sits at DispId 0, so Item is the default member and
    /// late-bound callers can index the collection directly.
    /// </summary>
    [ComImport()]
    [Guid("FC428E4F-D94B-4184-9B13-15AD5A002782")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GovPayCodeParamsCollectionClass : IGovPayCodeParamsCollection, GovPayCodeParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// vtIndex crosses as a VARIANT, so its type is not fixed here and the value is handed
        /// through to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GovPayCodeParams Add();
        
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
        
        /// <summary>
        /// DispId -4 marks the COM new-enumerator member, and the custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
