/*
 * Exposes a COM-created object through the IGeneratedAssets and GeneratedAssets interfaces. None
 * of its methods has a .NET body; the runtime forwards each call to the native object.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("594FE6B1-B630-4D93-859F-2AA57629A904")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class GeneratedAssetsClass : IGeneratedAssets, GeneratedAssets {
        
        /// <summary>
        /// Late-bound callers reach each member by its DispId, and the ids need not be consecutive,
        /// as Delete's 10 shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void Delete();
    }
}
