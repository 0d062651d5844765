/*
 * COM wrapper for the lines of a withholding tax code. SetCurrentLine takes a line number by
 * value, while Add and Delete take no arguments, so they rely on state the COM object keeps
 * between calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("68C30771-F870-4567-8F0A-D7E21756D2BB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WithholdingTaxCodes_LinesClass : IWithholdingTaxCodes_Lines, WithholdingTaxCodes_Lines
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Delete has no index parameter, so its target is held inside the COM object rather than
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Delete();
    }
}
