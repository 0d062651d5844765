/*
 * Four e-way bill transaction kinds numbered by position, from ewb_tt_Regular as 0 through
 * ewb_tt_CombinationBillAndShip as 3.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// types of ewaybill transaction
    /// </summary>
    [Guid("18912BF6-53D2-48F0-9F58-9AA50BB961A6")]
    public enum EWBTransactionTypeEnum
    {
        /// <summary>
        /// Values are positional, so inserting a member shifts all later ones.
        /// </summary>
        ewb_tt_Regular,
        ewb_tt_BillToShipTo,
        ewb_tt_BillFromDispathFrom,
        ewb_tt_CombinationBillAndShip,
    }
}
