/*
 * Two supply directions with implicit values: ewb_st_Inward is 0 and ewb_st_Outward is 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// type of supply
    /// </summary>
    [Guid("6E5ED026-1DE7-42FF-9A7D-D1F7BE079AF7")]
    public enum EWBSupplyTypeEnum
    {
        ewb_st_Inward,
        ewb_st_Outward,
    }
}
