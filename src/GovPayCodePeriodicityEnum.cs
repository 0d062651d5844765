namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// &lt;para&gt;This enum specifies periodicity of governmental payment.&lt;/para&gt;
    /// </summary>
    [Guid("E976985B-E125-40C7-8029-70494A9051E6")]
    public enum GovPayCodePeriodicityEnum {
        
        /// <summary>
        /// &lt;para&gt;Monthly&lt;/para&gt;
        /// </summary>
        gpcpMonth = 0,
        
        /// <summary>
        /// &lt;para&gt;Quarterly&lt;/para&gt;
        /// </summary>
        gpcpQuarter = 1,
        
        /// <summary>
        /// &lt;para&gt;Half Monthly&lt;/para&gt;
        /// </summary>
        gpcpHalfMonth = 2,
        
        /// <summary>
        /// &lt;para&gt;Ten Days&lt;/para&gt;
        /// </summary>
        gpcpTenDays = 3,
    }
}
