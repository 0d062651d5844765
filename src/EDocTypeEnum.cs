namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Contains the EDocType constants
    /// </summary>
    [Guid("FC5290FD-5B4D-466D-90AA-4A373A56E8E8")]
    public enum EDocTypeEnum
    {
        /// <summary>
        /// Implicit values are 0 and 1. The order is significant across the COM boundary.
        /// </summary>
        edocFE,
        edocFCE,
    }
}
