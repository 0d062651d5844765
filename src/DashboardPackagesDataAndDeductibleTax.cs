/*
 * Declares COM-imported classes that let .NET code create and call objects of a COM component for
 * dashboard packages, data browsing, data-sensitivity status, decimal data, deductible tax and
 * deduction tax groups. Each class carries a COM class GUID and the creatable flag, so
 * constructing one with new asks COM to build that object, and every extern method is forwarded by
 * the runtime to the matching COM member. The service classes hand out data objects through
 * GetDataInterface with an enumeration value, or from XML. They take those objects back in Get,
 * Add, Update, Delete and ImportDashboardPackage. Data objects and collections turn their state
 * into XML strings or files, and collections expose Item, Add and a COM enumerator usable with
 * foreach. No method keeps its raw HRESULT, so a failing COM call surfaces as a .NET exception
 * rather than a return code.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// DashboardPackageParamsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("B18C2498-6343-4620-87B9-6C298AE9BFD9")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackageParamsClass :
    IDashboardPackageParams,
    DashboardPackageParams {
        /// <summary>
        /// Writes this object's state as XML to the named file; the path crosses to COM as a BSTR,
        /// and DispId 1 is the number late-bound callers use to reach the member, so it must keep
        /// matching the component's type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's state as XML in a BSTR, which the interop layer turns into a .NET
        /// string and frees, so the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns a schema string for this object's XML, which can be used to validate input
        /// before FromXMLFile or FromXMLString load it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads state from an XML file into this existing instance rather than creating a new one;
        /// if the COM side rejects the file, the failure arrives as an exception, since the method
        /// returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same load as FromXMLFile, but the XML is passed in memory as a BSTR, so no file path or
        /// file access is involved.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DashboardPackagesParamsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("20971C52-C8A9-4B34-B882-A2B3D0826E32")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMember("Item")]
    public class DashboardPackagesParamsClass :
    IDashboardPackagesParams,
    DashboardPackagesParams,
    global::System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM identifier for a new enumerator; the custom marshaler
        /// wraps the returned IEnumVARIANT as a .NET IEnumerator, which is what lets foreach walk
        /// the collection. FRestricted hides the member from script-style browsing but does not
        /// stop .NET calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers." +
            "EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default value member, matching the DefaultMember attribute on the
        /// class, though C# still calls it as the method Item(index). The index is marshaled as a
        /// VARIANT, so the object passed must be a type the interop layer can convert, such as an
        /// int or a string, and an index the COM side cannot resolve comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DashboardPackageParams Item(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a DashboardPackageParams interface, so any values for the
        /// new element are set on the returned object after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DashboardPackageParams Add();

        /// <summary>
        /// Unlike the single-item class, this collection offers ToXMLFile, ToXMLString and
        /// GetXMLSchema but no FromXMLFile or FromXMLString, so its XML can be produced through
        /// this class but not loaded back through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// DispIds here do not line up with the single-item class: ToXMLString is 4 on the
        /// collection but 2 on DashboardPackageParamsClass, so late-bound code cannot reuse one
        /// type's identifiers on the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema for the collection's XML, which is a different document shape from
        /// that of a single DashboardPackageParams.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DashboardPackagesServiceClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("DB836AB0-9F22-422C-BA3A-873208689C81")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DashboardPackagesServiceClass :
    IDashboardPackagesService,
    DashboardPackagesService {
        /// <summary>
        /// The enumeration value chooses which data object the service creates; the result is
        /// marshaled as IDispatch and typed object, so the caller casts it to the interface it
        /// asked for, and a cast to an interface the object does not support fails with
        /// InvalidCastException at run time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
            [global::System.Runtime.InteropServices.In] DashboardPackagesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file instead of from an enumeration value; the return
        /// is still typed object, so the caller casts it exactly as after GetDataInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String form of GetDataInterfaceFromXMLFile; the XML travels as a BSTR, so nothing is
        /// read from disk.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Imports using the given DashboardPackageImportParams and returns a
        /// DashboardPackageParams; the argument type can be requested through GetDataInterface,
        /// whose enumeration lists dpsDashboardPackageImportParams, and the returned type is the
        /// same one the params collection's Item and Add hand out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DashboardPackageParams ImportDashboardPackage(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DashboardPackageImportParams pIDashboardPackageImportParams);
    }
    /// <summary>
    /// Enum DashboardPackagesServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("AC60E7B5-FB63-4B6C-9893-0C415360046B")]
    public enum DashboardPackagesServiceDataInterfaces : int {
        /// <summary>
        /// Values cross to the COM side as a plain int, so each number must stay as declared;
        /// renumbering would make GetDataInterface build a different object from the one the caller
        /// expects.
        /// </summary>
        dpsDashboardPackagesParams = 0,
        /// <summary>
        /// Value 1 names the single-package params type, the same type ImportDashboardPackage
        /// returns.
        /// </summary>
        dpsDashboardPackageParams = 1,
        /// <summary>
        /// Value 2 names the type ImportDashboardPackage takes as its argument.
        /// </summary>
        dpsDashboardPackageImportParams = 2,
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DataBrowserClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataBrowserClass :
    IDataBrowser,
    DataBrowser {
        /// <summary>
        /// The navigation calls take no arguments and return nothing, so they act on a position
        /// kept inside the COM object rather than one passed in, and the order of calls decides
        /// where that position ends up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();

        /// <summary>
        /// No bounds check exists in managed code; whatever happens when moving back from the first
        /// position is decided by the COM side and reported, if at all, as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MovePrevious();

        /// <summary>
        /// Moves one step forward from the current position; combined with MoveFirst this is the
        /// way to visit positions in order, since no index is accepted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();

        /// <summary>
        /// Jumps to the far end of the positions in one call instead of repeated MoveNext calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveLast();

        /// <summary>
        /// Takes no arguments and returns nothing; what it reloads is decided on the COM side, so
        /// the only failure signal is an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// Unlike the FromXMLString members elsewhere in this namespace, this takes a second int
        /// argument, so the caller must supply Index as well as the XML string; both are passed by
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReadXml(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string XmlFileStr,
            [global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Looks up by a single key string passed as a BSTR and reports its outcome through the
        /// bool result, so callers check the return value as well as handling exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKeys(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string keysStr);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DataSensitiveStatusClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("DB17021C-90C4-11E8-9EB6-529269FB1459")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DataSensitiveStatusClass :
    IDataSensitiveStatus,
    DataSensitiveStatus {
        /// <summary>
        /// The five XML members here use the same DispIds 1 to 5 as DashboardPackageParamsClass, so
        /// late-bound code written against one can address the other with the same identifiers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the state as an XML string; the same text can be passed to FromXMLString on this
        /// type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema for this type's XML, usable to check text before it reaches
        /// FromXMLFile or FromXMLString.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Replaces this instance's state from a file; a file the COM side cannot parse surfaces as
        /// an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// In-memory counterpart of FromXMLFile, with the XML carried as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Enum DataSensitiveStatusEnum
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("7EE51F00-90C0-11E8-9EB6-529269FB1459")]
    public enum DataSensitiveStatusEnum : int {
        /// <summary>
        /// Numbers run 0 to 5 and cross to COM as an int; the member spelling dss_FieldNotSentive
        /// is part of the .NET surface, so code must refer to it exactly as written.
        /// </summary>
        dss_FieldNotSentive = 0,
        /// <summary>
        /// Value 1; because the enum is a plain int, comparisons against status results work on
        /// these numbers, so they must not be reordered.
        /// </summary>
        dss_DataSubjectNotNaturalPerson = 1,
        /// <summary>
        /// Value 2, distinct from value 5 below, so code testing for one must not assume it covers
        /// the other.
        /// </summary>
        dss_DataSubjectIsBlockedOrErased = 2,
        /// <summary>
        /// Value 3 is the only member whose name states the data is sensitive, so a check for that
        /// case compares against this single value.
        /// </summary>
        dss_DataIsSensitive = 3,
        /// <summary>
        /// dss_Error is an ordinary enum value, not a thrown exception, so code switching on this
        /// enum needs a case for it.
        /// </summary>
        dss_Error = 4,
        /// <summary>
        /// Value 5 is the highest declared; a switch listing 0 to 5 covers every member, but C#
        /// still allows casting any other int to this type, so a default branch guards against
        /// undeclared numbers.
        /// </summary>
        dss_TransactionIsErased = 5,
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DecimalDataClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DecimalDataClass :
    IDecimalData,
    DecimalData {
        /// <summary>
        /// Same XML DispId layout 1 to 5 as the other single-object classes in this namespace; the
        /// file path is the only input.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a .NET string converted from the BSTR the COM side hands
        /// back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema describing this type's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads this instance from a file; any rejection comes back as an exception, since there
        /// is no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loads this instance from an XML string passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DeductibleTaxClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("A1EF1C45-5948-4FC8-B681-4A469C042AB5")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxClass :
    IDeductibleTax,
    DeductibleTax {
        /// <summary>
        /// DeductibleTax is the type DeductibleTaxService.Get returns and Add and Update take, so
        /// ToXMLFile can save the state of an object obtained from Get before it is changed and
        /// passed to Update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's state as XML text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema for DeductibleTax XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills this instance from a file, which lets a DeductibleTax be prepared from stored XML
        /// before it is passed to Add or Update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills this instance from an XML string; a failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DeductibleTaxParamsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("7A901453-BD28-4EDA-89B4-6C33C774A7EF")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxParamsClass :
    IDeductibleTaxParams,
    DeductibleTaxParams {
        /// <summary>
        /// DeductibleTaxParams objects act as keys for DeductibleTaxService: Get and Delete take
        /// one, Add returns one, and GetList returns a collection of them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the params as XML text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema for DeductibleTaxParams XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Fills the params from a file, an alternative to setting them after GetDataInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Fills the params from an XML string passed as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DeductibleTaxParamsCollectionClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("4C609869-4CC9-47A3-9FAE-33C8112A1564")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMember("Item")]
    public class DeductibleTaxParamsCollectionClass :
    IDeductibleTaxParamsCollection,
    DeductibleTaxParamsCollection,
    global::System.Collections.IEnumerable {
        /// <summary>
        /// Same enumerator wiring as the dashboard params collection: DispId -4 plus the
        /// EnumeratorToEnumVariantMarshaler turn the COM enumerator into an IEnumerator, so foreach
        /// over GetList's result works.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers." +
            "EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neu" +
            "tral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default member; the VARIANT index is converted from whatever
        /// object is passed, and each result is a DeductibleTaxParams that Get or Delete accept
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Item(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a DeductibleTaxParams, so any values for the new element
        /// are set on the returned object afterwards.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Add();

        /// <summary>
        /// As with the dashboard collection, XML can be written from here, but no FromXMLFile or
        /// FromXMLString exists on this class to read it back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// ToXMLString is DispId 4 here, not 2 as on the single-params class, so identifiers must
        /// not be copied between the two for late binding.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema for the collection's XML.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DeductibleTaxServiceClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("690F8932-B386-4600-BEFF-569CCA43C512")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DeductibleTaxServiceClass :
    IDeductibleTaxService,
    DeductibleTaxService {
        /// <summary>
        /// The enumeration value chooses the data object to create; the object result is an
        /// IDispatch, so the caller casts it, for example to DeductibleTaxParams before calling Get
        /// or Delete, and a wrong cast throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
            [global::System.Runtime.InteropServices.In] DeductibleTaxServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file; the result still needs a cast, as with
        /// GetDataInterface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Builds a data object from an XML string instead of a file.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a params object and returns a DeductibleTax; one sequence the signatures allow is
        /// GetDataInterface for the params, set them, call Get, change the returned object, then
        /// pass it to Update.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DeductibleTax Get(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);

        /// <summary>
        /// Takes a filled DeductibleTax and returns DeductibleTaxParams, the type Get and Delete
        /// accept, so the result can be passed straight to them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParams Add(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);

        /// <summary>
        /// Returns nothing, so success is only the absence of an exception; the argument is the
        /// full DeductibleTax, not its params.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DeductibleTax pIDeductibleTax);

        /// <summary>
        /// Takes params rather than a DeductibleTax, so the caller does not need to call Get before
        /// deleting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DeductibleTaxParams pIDeductibleTaxParams);

        /// <summary>
        /// Returns a DeductibleTaxParamsCollection whose elements are DeductibleTaxParams, so each
        /// element can be passed to Get or Delete, and the collection can be walked with foreach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DeductibleTaxParamsCollection GetList();
    }
    /// <summary>
    /// Enum DeductibleTaxServiceDataInterfaces
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("1BE61B87-BDF0-4E84-BBE5-EAE30A7FFFA9")]
    public enum DeductibleTaxServiceDataInterfaces : int {
        /// <summary>
        /// Here 0 names the single DeductibleTax and 2 the params, an order unlike the dashboard
        /// enumeration, so numbers from the two enums must not be mixed.
        /// </summary>
        dtsDeductibleTax = 0,
        /// <summary>
        /// Value 1 names the collection type that GetList also returns.
        /// </summary>
        dtsDeductibleTaxParamsCollection = 1,
        /// <summary>
        /// Value 2 names the params type used as the argument of Get and Delete.
        /// </summary>
        dtsDeductibleTaxParams = 2,
    }
}
namespace SAPbobsCOM {
    /// <summary>
    /// DeductionTaxGroupsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DeductionTaxGroupsClass :
    IDeductionTaxGroups,
    DeductionTaxGroups {
        /// <summary>
        /// This class follows a different pattern from the service types above: it has its own
        /// GetByKey, Add and Update instead of a separate service, and its XML members are
        /// SaveToFile, SaveXML and GetAsXML with their own DispIds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string is marshaled In and Out by reference as a BSTR, so the caller must pass a
        /// variable, which the COM side may read and replace; its value after the call can differ
        /// from what was passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML(
            [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// Returns the XML directly as a string, without the by-reference argument that SaveXML
        /// uses.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Takes the key as a 32-bit int by value and reports its outcome through the bool result,
        /// so callers check the return as well as handling exceptions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(
            [global::System.Runtime.InteropServices.In] int lGroupKey);

        /// <summary>
        /// Returns an int rather than void, unlike DeductibleTaxService.Add, and takes no argument,
        /// so the values to add are those already set on this object; the declaration gives the
        /// number no meaning, so its interpretation comes from the COM component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Like Add, takes no argument and returns an int, so it works on the state already held by
        /// this object, typically after GetByKey, and callers must read the returned number rather
        /// than rely on an exception alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
    }
}
