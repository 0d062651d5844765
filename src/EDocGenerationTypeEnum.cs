/*
 * Three e-document generation choices with implicit values: edocGenerate is 0, edocGenerateLater
 * 1, edocNotRelevant 2.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Contains the EDocGenerationType constants
    /// </summary>
    [Guid("FECE5730-13C6-4B79-BED5-5BCD1887A2BA")]
    public enum EDocGenerationTypeEnum
    {
        /// <summary>
        /// Values come from position, so reordering members changes them.
        /// </summary>
        edocGenerate,
        edocGenerateLater,
        edocNotRelevant,
    }
}
