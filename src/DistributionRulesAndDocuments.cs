/*
 * Declares managed wrappers for COM classes that handle distribution rules and business document
 * parts, plus the enums passed across the COM boundary. Each class is marked ComImport with a
 * Guid, so creating one with new asks COM for the coclass with that CLSID. Each extern
 * InternalCall method has no managed body: the runtime forwards the call to the matching method of
 * an implemented COM interface. The distribution rules service links several types: adding a rule
 * returns a params object, that object is later passed back to get or delete the rule, and the
 * list call returns a collection of such objects. Strings cross as BSTRs and late-bound results as
 * IDispatch objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Key object for one distribution rule. The service returns it from AddDistributionRule and
    /// takes it in GetDistributionRule and DeleteDistributionRule. With ClassInterfaceType.None no
    /// class interface is generated, so clients reach these members only through the two
    /// implemented interfaces.
    /// </summary>
    [Guid("DB0B495A-9C94-4B49-8DB1-DEA4B58C73C2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DistributionRuleParamsClass : IDistributionRuleParams, DistributionRuleParams
    {
        /// <summary>
        /// The COM side returns a BSTR, and the marshaler turns it into a .NET string. The schema
        /// text is produced entirely by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The file name goes in as an in-only BSTR and the COM object opens the file itself. A
        /// failing HRESULT surfaces in .NET as an exception, not as a return value.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same load as FromXMLFile, but the XML text itself is passed as a BSTR instead of a path.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// DispIds here run 1 to 5 whatever the declaration order, and late-bound callers find
        /// members by those numbers. Keep each DispId with its method when editing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }

    /// <summary>
    /// Collection of rule params objects. DefaultMember("Item") together with Item's DispId 0
    /// (DISPID_VALUE) makes Item the default member, so late-bound callers can index the object
    /// directly.
    /// </summary>
    [Guid("22F927F7-9B09-4F79-8D9E-564CB2047BCE"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DistributionRulesParamsClass : IDistributionRulesParams, DistributionRulesParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, which is what lets foreach walk the collection. FRestricted hides the
        /// method from type-library browsers.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so any boxed value the COM object accepts can be
        /// passed. What happens on an out-of-range index is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DistributionRuleParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates a new entry in the collection and returns it as an interface pointer, ready to
        /// be filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DistributionRuleParams Add();
        /// <summary>
        /// Serializes the whole collection to the named file, not just one entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Unlike DistributionRuleParamsClass, this collection exposes no FromXML methods, so it
        /// can be written out as XML but not loaded from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service entry point for distribution rules. Its add, update, get and delete calls exchange
    /// DistributionRule and DistributionRuleParams interface pointers, marshaled as COM interfaces.
    /// </summary>
    [Guid("D30C3CFB-358F-45C2-9F62-9CE26AF80E13"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DistributionRulesServiceClass : IDistributionRulesService, DistributionRulesService
    {
        /// <summary>
        /// Returns an IDispatch object typed only as object. The caller chooses which kind of
        /// object to get through the enum argument and must cast the result to the matching
        /// interface. For example, drsDistributionRule passes 0.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes a full rule and returns only its params object. Keep that object if the rule will
        /// later be read or deleted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DistributionRuleParams AddDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        /// <summary>
        /// Returns nothing. Any rejection by the COM side arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        /// <summary>
        /// Takes the params key, not a full rule. A key returned by AddDistributionRule or found in
        /// GetDistributionRuleList fits here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// Looks up a rule by its params key and returns the full rule. The result can be edited
        /// and passed to UpdateDistributionRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DistributionRule GetDistributionRule([In][MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// Returns the collection type declared above. Its entries are the same params type the get
        /// and delete calls take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DistributionRulesParams GetDistributionRuleList();
        /// <summary>
        /// Builds a late-bound object from an XML file. As with GetDataInterface, the caller casts
        /// the result.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    }

    /// <summary>
    /// Members have no explicit values, so they are 0, 1 and 2 in declaration order. COM receives
    /// only the integer, so reordering the members changes what each one means.
    /// </summary>
    [Guid("7B4B2C5B-C6D0-44CA-B44F-A388CE8DF175")]
    public enum DistributionRulesServiceDataInterfaces
    {
        drsDistributionRule,
        drsDistributionRulesParams,
        drsDistributionRuleParams
    }

    /// <summary>
    /// Exposes only SetCurrentLine. The int is passed as is, and the COM object decides what to do
    /// with a number outside its lines.
    /// </summary>
    [Guid("39B31B9A-FF47-4258-8642-F2964583982C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DocsInWTGroupsClass : IDocsInWTGroups, DocsInWTGroups
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Implicit values run from 0 (dasWithout) to 6 (dasCancelled). For example, dasGenerated is 4
    /// because it is the fifth member. Inserting a member would shift every later value.
    /// </summary>
    [Guid("BD78917F-DC5E-4766-9CDB-B97D3CBC54E7")]
    public enum DocumentAuthorizationStatusEnum
    {
        dasWithout,
        dasPending,
        dasApproved,
        dasRejected,
        dasGenerated,
        dasGeneratedbyAuthorizer,
        dasCancelled
    }

    [Guid("2E4A01AF-5881-4F33-8D91-A4EBBFADBADA"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentChangeMenuNameClass : IDocumentChangeMenuName, DocumentChangeMenuName
    {
        /// <summary>
        /// The DispIds follow the same 1-to-5 numbering as the other XML-capable params classes,
        /// although the declaration order differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implicit values 0 to 2. ddtNoneSelected is 0, which is also the default of the type.
    /// </summary>
    [Guid("9D3C3A05-3B04-496D-BF65-B167626577B5")]
    public enum DocumentDeliveryTypeEnum
    {
        ddtNoneSelected,
        ddtCreateOnlineDocument,
        ddtPostToAribaNetwork
    }

    /// <summary>
    /// Line collection with no Delete, only positioning by line number and Add.
    /// </summary>
    [Guid("80A86887-E735-4B9F-A8C5-0E68C45B96FB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentLinesBinAllocationsClass : IDocumentLinesBinAllocations, DocumentLinesBinAllocations
    {
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Values are explicit and not contiguous: 13, 15, 0x15 (21) and 0x43 (67). No member is 0, so
    /// default(DocumentObjectTypeEnum) and any other int cast to this type have no name.
    /// </summary>
    [Guid("41360405-7B7D-412A-8306-58E5C9104275")]
    public enum DocumentObjectTypeEnum
    {
        dc_ArInvoice = 13,
        dc_Delivery = 15,
        dc_GoodsReturn = 0x15,
        dc_InventoryTransfer = 0x43
    }

    /// <summary>
    /// Add and Delete take no argument, so which line they affect depends on state held by the COM
    /// object, such as the line chosen with SetCurrentLine.
    /// </summary>
    [Guid("46BED4FA-A7F1-4067-8FC7-A6303F0F3A5C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DocumentPackagesClass : IDocumentPackages, DocumentPackages
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Same shape and DispIds 1 to 3 as DocumentPackagesClass, but registered under a different
    /// CLSID.
    /// </summary>
    [Guid("061EDFD2-1326-4FC7-B95A-CD30593B6448"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentPackageItemsClass : IDocumentPackageItems, DocumentPackageItems
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    [Guid("17339D08-290E-4688-8129-A51693744E1D")]
    public enum DocumentRemarksIncludeTypeEnum
    {
        driBaseDocumentNumber,
        driBPReferenceNumber,
        driManualRemarksOnly
    }

    /// <summary>
    /// XML-capable params object with the same DispId numbering 1 to 5 as
    /// DistributionRuleParamsClass.
    /// </summary>
    [Guid("284C40A5-FADD-4910-90EF-21825F75E6FD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentSeriesParamsClass : IDocumentSeriesParams, DocumentSeriesParams
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
    }

    /// <summary>
    /// Same XML members and DispIds as DocumentSeriesParamsClass, but with a different CLSID and
    /// different interfaces.
    /// </summary>
    [Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DocumentSeriesUserParamsClass : IDocumentSeriesUserParams, DocumentSeriesUserParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
    /// Another XML-capable params class with the shared DispIds 1 to 5. The COM object decides
    /// which XML shape it reads and writes.
    /// </summary>
    [Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentTypeParamsClass : IDocumentTypeParams, DocumentTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Exposes only SetCurrentLine, at DispId 2. There are no Add or Delete methods here.
    /// </summary>
    [Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Document_ApprovalRequestsClass : IDocument_ApprovalRequests, Document_ApprovalRequests
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Add, Delete and SetCurrentLine at DispIds 1 to 3, the same pattern as the package
    /// collections.
    /// </summary>
    [Guid("E2E91021-F579-4750-9AE7-F4EAE740A79D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class Document_DocumentReferencesClass : IDocument_DocumentReferences, Document_DocumentReferences
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Same three-method line pattern at DispIds 1 to 3.
    /// </summary>
    [Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class Document_InstallmentsClass : IDocument_Installments, Document_Installments
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// DispIds 101 and 102 are used here instead of small numbers. Late-bound callers depend on
    /// those exact values.
    /// </summary>
    [Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class Document_LinesAdditionalExpensesClass : IDocument_LinesAdditionalExpenses, Document_LinesAdditionalExpenses
    {
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// The DispIds are sparse (1, 48 and 120). Each must match the number the COM object uses for
    /// that method, or late-bound calls reach the wrong member.
    /// </summary>
    [Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Document_LinesClass : IDocument_Lines, Document_Lines
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        public virtual extern void Delete();
    }
}
