/*
 * COM object wrapper for withholding tax codes. GetByKey takes a string code marshaled as a BSTR
 * and returns a bool. Add, Update and Remove take no arguments, so they work on the object's own
 * state, and they return an int. The remaining methods export that state as XML. All calls go to
 * the COM object, and a failing HRESULT throws a COMException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DB78F75E-A7AB-4DEC-A2CF-62ACE2A3E27F")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WithholdingTaxCodesClass : IWithholdingTaxCodes, WithholdingTaxCodes
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file-name string is both sent and written back, so after the call the caller's
        /// variable holds whatever the COM side returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrWtCode);
        
        /// <summary>
        /// The int result is passed through as-is, so the caller must inspect any status in it,
        /// because only a failing HRESULT throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }
}
