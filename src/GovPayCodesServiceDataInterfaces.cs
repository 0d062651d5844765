namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// &lt;para&gt;&lt;i&gt;&lt;b&gt;[Use &quot;GovPayCodesService&quot; to retrieve an object of this type.]&lt;/b&gt;&lt;/i&gt;&lt;/para&gt;&lt;para&gt;This enum specifies a list of &quot;Service Provider&quot; interfaces for the &quot;GovPayCodes&quot; service.&lt;/para&gt;
    /// </summary>
    [Guid("4C07CD18-BA92-41B9-AC79-9F34576D7248")]
    public enum GovPayCodesServiceDataInterfaces {
        
        /// <summary>
        /// &lt;para&gt;Specifies &quot;GovPayCode&quot; object.&lt;/para&gt;
        /// </summary>
        gpcsGovPayCode = 0,
        
        /// <summary>
        /// &lt;para&gt;Specifies &quot;GovPayCodeParamsCollection&quot; object.&lt;/para&gt;
        /// </summary>
        gpcsGovPayCodeParamsCollection = 1,
        
        /// <summary>
        /// &lt;para&gt;Specifies &quot;GovPayCodeParams&quot; object.&lt;/para&gt;
        /// </summary>
        gpcsGovPayCodeParams = 2,
    }
}
