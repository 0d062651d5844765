/*
 * Five e-document statuses numbered by position, from edoc_New as 0 through edoc_Ok as 4.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Contains the EDocStatus constants 
    /// </summary>
    [Guid("17DFF8B8-80C6-4162-998A-321CC9A078E4")]
    public enum EDocStatusEnum
    {
        edoc_New,
        edoc_Pending,
        edoc_Sent,
        edoc_Error,
        edoc_Ok,
    }
}
