/*
 * These values cross to COM as plain integers, so the explicit numbers 0 to 4 must keep matching
 * the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("4F1E177D-8E7F-4F05-9669-94804978A591")]
    public enum WithholdingTaxCodeBaseTypeEnum
    {
        
        wtcbt_Gross = 0,
        
        wtcbt_Net = 1,
        
        wtcbt_VAT = 2,
        
        wtcbt_Gross_VAT = 3,
        
        wtcbt_UoM = 4,
    }
}
