/*
 * Declares managed wrapper classes for COM objects: the PM_ classes and POSDailySummaryClass, each
 * tied by its Guid to the COM class the runtime creates when the wrapper is constructed. No member
 * has a managed body. Each one is an extern InternalCall that the runtime forwards to the COM
 * object, using the dispatch id in its DispId. The eight single-object classes share one five-call
 * layout: XML out to a file or a string, a schema string, and XML in from a file or a string. The
 * three collection classes expose Item, Add, enumeration and XML output instead, and only the
 * time-sheet line collection adds Remove.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid makes `new PM_SubprojectParamsClass()` ask COM to create the object
    /// with that class id. ClassInterfaceType.None means no class interface is generated, so
    /// callers reach the members through IPM_SubprojectParams or PM_SubprojectParams.
    /// </summary>
    [ComImport]
    [Guid("36C3C708-6C17-48D0-A582-847F427953F2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PM_SubprojectParamsClass : IPM_SubprojectParams, PM_SubprojectParams 
    {
        /// <summary>
        /// The path crosses as a BSTR, and the COM object resolves and writes the file. A failing
        /// HRESULT from the COM side surfaces in managed code as an exception, typically a
        /// COMException.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy,
        /// so the caller owns only the managed string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The schema comes back as a string in the same BSTR-to-string way as ToXMLString. Nothing
        /// here caches it, so each call goes to the COM object again.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Dispatch ids 1 to 5 must match the COM type library. Late-bound callers invoke by these
        /// numbers, so renumbering sends calls to the wrong member.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The whole XML text goes in as a single BSTR. Parsing it and deciding whether it is
        /// accepted happen inside the COM object.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember("Item") matches Item's DispId 0, so late-bound callers can index the
    /// collection directly. IEnumerable lets C# foreach use GetEnumerator.
    /// </summary>
    [ComImport]
    [Guid("E616C7F2-55C4-4BD0-9DB9-DC7759F99234")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PM_SubprojectDocumentsCollectionClass : IPM_SubprojectDocumentsCollection, PM_SubprojectDocumentsCollection, IEnumerable 
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The COM side returns an IEnumVARIANT,
        /// and the named custom marshaler wraps it as an IEnumerator. That assembly-qualified name
        /// must resolve at run time, or the enumeration call fails. FRestricted hides the member
        /// from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT (UnmanagedType.Struct), so its boxed type travels
        /// with it: a boxed int 0 arrives as a four-byte integer VARIANT. Which index types are
        /// accepted, and what happens when one is out of range, are decided by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_SubprojectDocumentParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element through its interface, not a managed copy. Changes made
        /// through that reference act on the COM object itself.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_SubprojectDocumentParams Add();
        /// <summary>
        /// In this collection, ids 0 and 2 belong to Item and Add, and the XML members use 3 to 5.
        /// These ids differ from the 1 to 3 used by the single-object classes, so dispatch ids
        /// cannot be copied from one interface to another.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Implements PM_SubprojectDocumentParams, the interface type that
    /// PM_SubprojectDocumentsCollectionClass returns from Item and Add.
    /// </summary>
    [ComImport]
    [Guid("2ADEE723-6B32-4D12-AC9C-A75CE718A5D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_SubprojectDocumentParamsClass : IPM_SubprojectDocumentParams, PM_SubprojectDocumentParams 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// This class uses the same dispatch layout as PM_SubprojectParamsClass, with 4 for file
        /// input and 5 for string input.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This class also uses the five-call XML layout. Attribute order does not change how the
    /// runtime binds the Guid or the class interface setting.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C0D93F22-2E10-442F-AB2B-0D40CB2CBB14")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_SummaryDataClass : IPM_SummaryData, PM_SummaryData 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file path is handed over as a BSTR. Reading and validating the file belong to the
        /// COM object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This class has the same shape as the other single-object wrappers, and it is created through
    /// its own class id.
    /// </summary>
    [Guid("4A1F0869-83E2-4B0A-9E80-57072D93A94C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PM_TimeSheetDataClass : IPM_TimeSheetData, PM_TimeSheetData 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading from a file (id 4) and from a string (id 5) are separate dispatch entries, so
        /// the two can be changed or called independently.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implements PM_TimeSheetLineData, the interface type that PM_TimeSheetLineDataCollectionClass
    /// returns from Item and Add.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("AAB8A43F-FCDA-48C8-B542-AEF8A3E415A6")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_TimeSheetLineDataClass : IPM_TimeSheetLineData, PM_TimeSheetLineData 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This collection has the same members as the other two, plus Remove at DispId 6.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("770B77C9-E585-4A7D-B0F4-3C546AE10732")]
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_TimeSheetLineDataCollectionClass : IPM_TimeSheetLineDataCollection, PM_TimeSheetLineDataCollection, IEnumerable 
    {
        /// <summary>
        /// Same enumeration bridge as above: an IEnumVARIANT from COM is exposed as an IEnumerator
        /// for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is a VARIANT, as in the other collections. Its accepted types and its range
        /// are decided by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_TimeSheetLineData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new line's interface, which is backed by a COM object and is not a managed
        /// copy.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_TimeSheetLineData Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item. Any renumbering of the remaining
        /// elements is decided by the COM object.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Single-object wrapper with the standard dispatch ids 1 to 5 for XML output, schema and XML
    /// input.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("72BF5E1C-65A7-4CA9-A38F-C1EC4D922170")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_TimeSheetParamsClass : IPM_TimeSheetParams, PM_TimeSheetParams 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Input methods change the state of the COM object behind this wrapper. Other wrappers or
        /// interface references to that same object see the change.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implements PM_WorkOrderData, the interface type that PM_WorkOrdersCollectionClass returns
    /// from Item and Add.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B433DEDF-FE92-46C1-885F-E75EBA911EFF")]
    public class PM_WorkOrderDataClass : IPM_WorkOrderData, PM_WorkOrderData 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The path crosses as a BSTR, and the COM object opens and reads the file.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This collection has Item, Add, enumeration and XML output. It declares no Remove, unlike the
    /// time-sheet line collection.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("AAC6AF92-20DA-49B2-A590-14A8BA3535C8")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PM_WorkOrdersCollectionClass : IPM_WorkOrdersCollection, PM_WorkOrdersCollection, IEnumerable 
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item is the default member. A VARIANT index goes in, and a PM_WorkOrderData interface to
        /// the element comes back.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_WorkOrderData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PM_WorkOrderData Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The schema is returned as a managed string converted from the BSTR.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Wrapper whose class id creates the POS daily summary COM object. It uses the same five-call
    /// XML layout.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7EDA753F-B5CD-4628-987E-426409DA18A6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class POSDailySummaryClass : IPOSDailySummary, POSDailySummary 
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The file path is marshalled as a BSTR, and the COM object reads the file.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// This is the last input method. The XML string arrives as one BSTR, and any parse failure
        /// comes back as an exception raised from the returned HRESULT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

}
