namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// &lt;para&gt;This enum specifies the grouping method that will be used when consolidating multiple documents into one Draft by using the &quot;AddToDrafts&quot; method.&lt;/para&gt;
    /// </summary>
    [Guid("CD4D72FB-877D-4F1C-903B-5EF96BAC2910")]
    public enum GroupingMethodEnum {
        
        /// <summary>
        /// &lt;para&gt;Creates a new Draft document for each source document.&lt;/para&gt;
        /// </summary>
        gmPerInvoice = 0,
        
        /// <summary>
        /// &lt;para&gt;Groups the source documents into a Draft according to a Dunning Level.&lt;/para&gt;
        /// </summary>
        gmPerDunningLevel = 1,
        
        /// <summary>
        /// &lt;para&gt;Groups all source documents to one Draft document with the same Business Partner.&lt;/para&gt;
        /// </summary>
        gmPerBP = 2,
    }
}
