/*
 * Category values 0 and 1 cross to COM as integers and must keep these explicit numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
    public enum WithholdingTaxCodeCategoryEnum
    {
        
        wtcc_Invoice = 0,
        
        wtcc_Payment = 1,
    }
}
