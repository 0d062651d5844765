namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// &lt;para&gt;This enumeration contains the book index actual status.&lt;/para&gt;&lt;para&gt;This enumeration is used by the &quot;generated asset&quot; properties and methods.&lt;/para&gt;
    /// </summary>
    [Guid("85F70D9C-2F77-41E4-B700-E4EE0277093B")]
    public enum GeneratedAssetStatusEnum {
        
        /// <summary>
        /// &lt;para&gt;Open book index.&lt;/para&gt;
        /// </summary>
        gasOpen = 0,
        
        /// <summary>
        /// &lt;para&gt;Closed book index.&lt;/para&gt;
        /// </summary>
        gasClosed = 1,
    }
}
