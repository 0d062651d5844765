/*
 * COM object wrapper for weight measures. GetByKey takes an integer unit code and returns a bool.
 * Add, Update and Remove take no arguments, so they act on the object's own state, and they return
 * an int. The XML and file methods export that state. Every call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class WeightMeasuresClass : IWeightMeasures, WeightMeasures
    {
        
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// [In, Out] ref means the COM side receives the caller's string and may replace it, so the
        /// variable holds the returned BSTR afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetByKey([In()] int lUnitCode);
        
        /// <summary>
        /// A failing HRESULT throws, but the int result comes back unchanged, so the caller must
        /// check any status it carries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int Remove();
    }
}
