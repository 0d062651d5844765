/*
 * Selects which data object WebClientVariantService.GetDataInterface returns. The explicit values
 * 0 to 2 must stay in step with the COM side.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("35973525-E69F-4CF6-8078-DF36112D6AD1")]
    public enum WebClientVariantServiceDataInterfaces
    {
        
        wcvsWebClientVariant = 0,
        
        wcvsWebClientVariantParamsCollection = 1,
        
        wcvsWebClientVariantParams = 2,
    }
}
