/*
 * Declares .NET wrappers through which managed code calls COM objects for single-user connections,
 * special prices and their area lines, states and stock taking, along with the enumerations those
 * calls exchange. None of the classes holds managed state or logic. Every method is an extern
 * InternalCall stub, so the runtime forwards each call to the COM object behind the wrapper,
 * marshalling strings as BSTRs and objects as COM interfaces or IDispatch. The service classes
 * work on separate data objects: a params object identifies a record, a get call returns the full
 * record, and the caller hands an edited record back to an update call. Enum values cross the COM
 * boundary as their explicit integers.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// ComImport together with the FCanCreate flag lets `new` on this class create the COM object
    /// whose class GUID is in the GuidAttribute. Changing that GUID would make creation look up a
    /// different COM class. ClassInterfaceType.None generates no class interface, so callers reach
    /// members through the implemented interfaces. The same attribute set is on every class in this
    /// namespace block.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0DC5E4C0-EE1D-4E25-8ED3-D4833C253BEA")]
    public class SingleUserConnectionClass : SingleUserConnection, ISingleUserConnection {

        /// <summary>
        /// Each DispId must equal the dispatch number the COM object uses for this member, because
        /// late-bound callers invoke by that number and not by name. Renumbering would send
        /// late-bound calls to the wrong member, while calls through the interface would still
        /// appear to work. The file name is marshalled in as a BSTR and, being In only, is never
        /// copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR allocated on the COM side is converted to a managed string and then freed by
        /// the marshaller, so the caller gets an ordinary string and has nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// No argument is passed, so whatever schema text comes back is chosen entirely by the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The method returns nothing, so the only way a failure can surface is a failing HRESULT,
        /// which the runtime turns into a managed exception. Any loaded data ends up inside the COM
        /// object rather than being handed to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same contract as FromXMLFile, except that the XML text itself is marshalled in as a BSTR
        /// instead of a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five XML members at DispIds 1 to 5 as the connection class. Objects of this type are
    /// the argument that SingleUserConnectionServiceClass.Get takes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E06B8F2F-7CED-4D7A-AECE-9290A8D20A2B")]
    public class SingleUserConnectionParamsClass : SingleUserConnectionParams, ISingleUserConnectionParams {

        /// <summary>
        /// The marshalling is identical to the connection class's version. The two classes differ
        /// only in GUID and interfaces, so which COM class is created decides what these calls do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// A failure reading or parsing the file reaches the caller only as an exception, since the
        /// method returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A service object that trades in the two data types above. Get takes a
    /// SingleUserConnectionParams and returns a SingleUserConnection, and Update sends a
    /// SingleUserConnection back. Data objects to pass can come from GetDataInterface or from the
    /// two XML variants. The attribute order here differs from the other classes, which has no
    /// effect.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("86E75047-72D0-4735-96B3-0ADB2962A078")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SingleUserConnectionServiceClass : SingleUserConnectionService, ISingleUserConnectionService {

        /// <summary>
        /// The enum argument picks which data object to build. The result is marshalled as
        /// IDispatch, so its static type is object and the caller must cast it to an interface. A
        /// cast to an interface the COM object does not implement fails with InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SingleUserConnectionServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Like GetDataInterface, except that the object's content comes from the named XML file.
        /// It is returned the same late-bound way and needs the same cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant, but the XML text is passed directly as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The params object crosses as a COM interface pointer, and the returned connection comes
        /// back wrapped for managed use. Any lookup failure shows up as an exception, because this
        /// signature has no status result. The parameter name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SingleUserConnection Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SingleUserConnectionParams pISingleUserConnectioParams);

        /// <summary>
        /// Update returns nothing. Success is therefore only the absence of an exception, and the
        /// caller gets no updated copy back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SingleUserConnection pISingleUserConnection);
    }

    /// <summary>
    /// Values passed to GetDataInterface to choose the data object. The explicit numbers are what
    /// crosses to COM, so they must not change.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2A7F5D8F-CDBB-4940-B619-A4579D8670AB")]
    public enum SingleUserConnectionServiceDataInterfaces {
        /// <summary>
        /// The member names line up with the two data types that Get and Update take.
        /// </summary>
        sucsSingleUserConnectionParams = 0,
        sucsSingleUserConnection = 1,
    }

    /// <summary>
    /// Explicit 0 and 1 fix the integers exchanged with COM, so reordering the members would not
    /// change their meaning but renumbering would.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("86AFB9EE-C544-43D3-9EF4-A778B065C038")]
    public enum SortOrderEnum {
        soAscending = 0,
        soDescending = 1,
    }

    /// <summary>
    /// Values run from 0 to 2. A C# enum accepts any int, so a value outside that range coming back
    /// from COM casts in without error as an unnamed value. Code that switches on this enum should
    /// have a default branch.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A614958E-1293-4732-B561-F5E9750F6754")]
    public enum SourceCurrencyEnum {
        /// <summary>
        /// Zero is also the default value of a field of this enum type, so an unset field reads as
        /// this member.
        /// </summary>
        sc_PrimaryCurrency = 0,
        sc_AdditionalCurrency1 = 1,
        sc_AdditionalCurrency2 = 2,
    }

    /// <summary>
    /// Two explicit values, 0 and 1, exchanged with COM as plain integers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3DE2F182-914C-4121-A94D-6A571634C9E0")]
    public enum SpecialDepreciationCalculationMethodEnum {
        spcmAdditional = 0,
        spcmAlternative = 1,
    }

    /// <summary>
    /// Two explicit values, 0 and 1. The numbers are the contract with COM, not the member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8650E84F-0543-4DCE-9F36-CB6B6DA185F4")]
    public enum SpecialDepreciationMaximumFlagEnum {
        spmfPercentage = 0,
        spmfAmount = 1,
    }

    /// <summary>
    /// A record-style wrapper rather than a service. It loads by key through GetByKey or
    /// GetByKeyDiscounts, writes through Add, Update and Remove, and exports XML through three
    /// methods. Update and Remove take no key, so the record they affect comes from state already
    /// held in the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("4F6D3681-33BD-41F5-BFEA-DE2059E4ADF4")]
    public class SpecialPricesClass : SpecialPrices, ISpecialPrices {

        /// <summary>
        /// The int comes straight from the COM object. Nothing here checks or interprets it, so
        /// callers must test it themselves to learn whether the add succeeded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Update returns an int that, like Add's, is not checked anywhere in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();

        /// <summary>
        /// Both keys are BSTR strings in the order item code, then card code. Swapping them still
        /// compiles and simply looks up something else. The bool is marshalled from the COM boolean
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CardCode);

        /// <summary>
        /// In plus Out on a ref string means the value goes to COM and whatever COM writes back
        /// replaces the caller's variable. The argument must therefore be a variable, and its
        /// contents may differ after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Returns the XML as a managed string, freed from its BSTR by the marshaller in the same
        /// way as ToXMLString on the other classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the file name here is In only. The caller's string is passed by value
        /// and never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This is the second lookup route. The second key is an int price list number instead of
        /// the string card code that GetByKey uses, so an item is found by a different kind of key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKeyDiscounts([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode, [System.Runtime.InteropServices.InAttribute()] int PriceListNum);
    }

    /// <summary>
    /// A wrapper for a set of lines. SetCurrentLine takes a line number, while Add and Delete take
    /// no arguments, so whatever line they act on is decided by state inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("7A1326F7-9545-4AAC-B875-C317CF7D76B4")]
    public class SpecialPricesDataAreasClass : SpecialPricesDataAreas, ISpecialPricesDataAreas {

        /// <summary>
        /// The line number is passed by value with no range check on the managed side. Any check on
        /// it happens in the COM object, and a rejection arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Add returns nothing, so the new line can only be reached afterwards through the object's
        /// own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        /// <summary>
        /// No line number is passed to Delete. What it removes is decided inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The same three members as SpecialPricesDataAreasClass, but at DispIds 11 to 13 instead of
    /// 13, 14 and 16. Dispatch numbers belong to each interface, so copying a DispId from one class
    /// to the other would route late-bound calls to the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("36E908CF-6A46-413F-8BD6-C027651A58EA")]
    public class SpecialPricesQuantityAreasClass : SpecialPricesQuantityAreas, ISpecialPricesQuantityAreas {

        /// <summary>
        /// As in the data-area class, the line number is passed by value with no managed check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Two explicit values, 0 and 1. The member names are used as they stand.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B590A4C8-7545-4026-BB8D-1784922D1DF8")]
    public enum SpecialProductTypeEnum {
        sptMT = 0,
        sptIO = 1,
    }

    /// <summary>
    /// Explicit 0 and 1 are the integers exchanged with COM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("39D3E3A9-E579-41E4-8B84-8483EC4776A0")]
    public enum StageDepTypeEnum {
        sdt_Project = 0,
        sdt_Subproject = 1,
    }

    /// <summary>
    /// A state record with the same five XML members as the connection classes. StatesServiceClass
    /// takes it in AddState and UpdateState and returns it from GetState.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06ACC334-F4CD-4259-B2A8-149807E97E6C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StateClass : State, IState {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The key type for the state service. GetState and DeleteState take it, AddState returns it,
    /// and StatesParamsClass holds it as its items.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("9A92B21A-A70D-489C-86EC-47E379581650")]
    public class StateParamsClass : StateParams, IStateParams {

        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection wrapper. DefaultMemberAttribute("Item") together with DispId 0 on Item makes
    /// Item the default member for callers that support one. Implementing IEnumerable lets
    /// `foreach` walk the collection through GetEnumerator.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("80DB1499-68B7-473B-B0A7-CE7F0F1FCECF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StatesParamsClass : StatesParams, IStatesParams, System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the standard COM number for the new-enumerator member. The custom
        /// marshaller wraps the IEnumVARIANT returned by COM as an IEnumerator, so each element
        /// comes out as object and needs a cast to StateParams. FRestricted hides this member from
        /// type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals the index as a VARIANT, so any
        /// value the marshaller can place in a VARIANT compiles. Which index kinds are accepted,
        /// and what an out-of-range index does, are decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern StateParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns a StateParams interface, unlike the area classes'
        /// Add, which returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern StateParams Add();

        /// <summary>
        /// The XML members here sit at DispIds 3 to 5, not 1 to 5 as on the data classes, because 0
        /// and 2 belong to Item and Add on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// A service for states that works on the three types above. GetStateList returns a
    /// StatesParams collection. Each StateParams from it can be passed to GetState for the full
    /// State or to DeleteState. AddState takes a State and returns its StateParams. UpdateState
    /// sends an edited State back.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EA05A4CC-F1C8-41C4-8F84-64A9D9CA9883")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class StatesServiceClass : StatesService, IStatesService {

        /// <summary>
        /// As in the connection service, the enum picks the data object, and the IDispatch result
        /// must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] StatesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The object built from the XML file comes back as a late-bound object that needs the same
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The StateParams it returns is what the caller keeps for a later GetState or DeleteState
        /// on the newly added state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern StateParams AddState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] State pIState);

        /// <summary>
        /// Takes the full State, not its params. The method is void, so a failure shows up only as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] State pIState);

        /// <summary>
        /// Only the params object is passed, so a caller can delete without loading the full State
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StateParams pIStateParams);

        /// <summary>
        /// Returns a State wrapped for managed use. A failed lookup can only appear as an
        /// exception, because there is no status result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern State GetState([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] StateParams pIStateParams);

        /// <summary>
        /// Takes no filter argument. Whatever the returned collection contains is decided by the
        /// COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern StatesParams GetStateList();
    }

    /// <summary>
    /// Three explicit values, 0 to 2, that GetDataInterface passes to COM to choose among the three
    /// state data types.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E5567FBE-6017-4417-A497-21C0CC4C4D69")]
    public enum StatesServiceDataInterfaces {
        ssState = 0,
        ssStatesParams = 1,
        ssStateParams = 2,
    }

    /// <summary>
    /// A record-style wrapper keyed by item and warehouse codes through GetByKey. Add writes to the
    /// COM side, and the three XML members export the object's data.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("CBC0A7DF-E458-45B8-B640-955215643708")]
    public class StockTakingClass : StockTaking, IStockTaking {

        /// <summary>
        /// The int result comes straight from COM, and nothing here interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// As with SpecialPricesClass.SaveXML, the ref string is In and Out, so COM may overwrite
        /// the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both keys are BSTR strings in the order item code, then warehouse code. Swapping them
        /// compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrItemCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrWhsCode);
    }

    /// <summary>
    /// Seven explicit values from 0 to 6. Values outside that range coming back from COM still cast
    /// into the enum without error.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A154807E-0838-4CF2-A943-A01D2682F0FE")]
    public enum StockTransferAuthorizationStatusEnum {
        sasWithout = 0,
        sasPending = 1,
        sasApproved = 2,
        sasRejected = 3,
        sasGenerated = 4,
        sasGeneratedbyAuthorizer = 5,
        sasCancelled = 6,
    }
}
