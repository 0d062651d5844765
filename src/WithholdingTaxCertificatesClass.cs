/*
 * COM wrapper with two line calls. SetCurrentLine takes a line number by value, and Add takes no
 * arguments and returns nothing, so both act only on the COM object's own state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("561083CE-22ED-4845-A427-C8960BD52748")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add();
    }
}
