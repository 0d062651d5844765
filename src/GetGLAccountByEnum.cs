namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// &lt;para&gt;This enum contains various ways of returning G/L account.  &lt;/para&gt;
    /// </summary>
    [Guid("06E346DA-9D04-409B-8798-A275767325F3")]
    public enum GetGLAccountByEnum {
        
        /// <summary>
        /// &lt;para&gt;Use an account defined higher in the hierarchy.&lt;/para&gt;
        /// </summary>
        gglab_General = 0,
        
        /// <summary>
        /// &lt;para&gt;Use an account defined as an &lt;b&gt;&lt;i&gt;Item/Warehouse G/L Account&lt;/i&gt;&lt;/b&gt;.&lt;/para&gt;
        /// </summary>
        gglab_Warehouse = 1,
        
        /// <summary>
        /// &lt;para&gt;Use an account &lt;b&gt;&lt;i&gt;Item Group G/L Account&lt;/i&gt;&lt;/b&gt;.&lt;/para&gt;
        /// </summary>
        gglab_ItemGroup = 2,
    }
}
