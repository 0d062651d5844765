/*
 * Declares the managed view of a COM component's interfaces for three kinds of code records, CEST,
 * CIG and CUP, so .NET callers can reach them through COM interop. Each kind has the same shape: a
 * data interface that carries a record, a params interface that identifies one, and a service
 * interface. The service's Add turns data into params, Get or GetByParams turns params back into
 * data, Update takes data and Delete takes params. CIG and CUP also return a params collection
 * from GetList that can be walked with foreach. The data, params and collection interfaces can all
 * write themselves to XML, and the data and params ones can also load from XML; every call is
 * forwarded to the COM implementation.
 */
namespace SAPbobsCOM
{


	/// <summary>
	/// Dual interface for one CEST record. FDual together with FDispatchable lets clients call it
	/// either through the vtable or through IDispatch by DispId. Because it is ComImport, the
	/// declared method order must follow the component's vtable order. Moving or inserting a member
	/// shifts every later slot, so early-bound calls would land on the wrong method even though the
	/// DispIds stay the same.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("3DF121F2-4C77-4D64-891A-2D2F24DD71BA")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICESTCodeData
	{
		
		/// <summary>
		/// Writes this record's XML to the named file. The path is marshaled as a BSTR and marked
		/// In, so nothing comes back through it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the record's XML as a managed string, converted from the BSTR the component
		/// returns. This avoids the file system when the text is fed straight into FromXMLString.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Loads this object's values from an XML file. It returns void without PreserveSig, so a
		/// failing HRESULT from the component reaches the caller as an exception rather than a
		/// status code.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads from XML text in memory instead of a file. For example, s = a.ToXMLString()
		/// followed by b.FromXMLString(s) moves values between two objects of this type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Empty interface with the same GUID as ICESTCodeData that inherits all of its members. The
	/// service signatures use this name, and because the IID is identical, an object typed under
	/// either name answers the same QueryInterface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("3DF121F2-4C77-4D64-891A-2D2F24DD71BA")]
	public interface CESTCodeData : ICESTCodeData
	{
	}


	/// <summary>
	/// Identifies a CEST record: Add hands one back, and GetByParams and Delete take one. Its five
	/// XML members reuse DispIds 1 to 5, because each dual interface numbers its members on its
	/// own.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("AD92119C-10EC-4385-B55A-A0A1057CA2F1")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICESTCodeParams
	{
		
		/// <summary>
		/// Saves the params to a file, for example to keep the value returned by Add and reload it
		/// later with FromXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Fills this params object from a file. A params object loaded this way can be passed to
		/// GetByParams or Delete.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Named counterpart of ICESTCodeParams under the same GUID; the CEST service's Add,
	/// GetByParams and Delete use this name.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("AD92119C-10EC-4385-B55A-A0A1057CA2F1")]
	public interface CESTCodeParams : ICESTCodeParams
	{
	}


	/// <summary>
	/// Entry point for CEST records. DispIds 1 to 3 produce data interfaces, and the record
	/// operations sit at 10 to 13. Unlike the CIG and CUP services it has no GetList, and its read
	/// method is GetByParams rather than Get, so code written against those services can't be
	/// pointed here just by swapping the type.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("1FD23383-CC59-4B2A-BAD0-AFBC268180AF")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICESTCodeService
	{
		
		/// <summary>
		/// Returns an object selected by the enum value, marshaled as IDispatch and typed as
		/// object, so the caller must cast it. For example,
		/// (CESTCodeParams)svc.GetDataInterface(value) performs a QueryInterface and throws
		/// InvalidCastException if the returned object lacks that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.CESTCodeServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds the object from an XML file instead of an enum value. The result is again an
		/// untyped IDispatch object that needs a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Same as the file variant but takes XML text, so an earlier ToXMLString result can become
		/// a fresh object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Reads one record: it takes a params object and returns the matching data object. The
		/// return is marshaled as a typed interface pointer, not IDispatch, so no cast is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CESTCodeData GetByParams([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CESTCodeParams pICESTCodeParams);

		/// <summary>
		/// Stores a filled data object and returns a params object, which is what GetByParams and
		/// Delete expect. A typical order is GetDataInterface, fill the data, Add, then keep the
		/// returned params.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CESTCodeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CESTCodeData pICESTCodeData);

		/// <summary>
		/// Writes changes from a data object and returns nothing. Its only input is that object, so
		/// whatever the component uses to find the record has to come from it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CESTCodeData pICESTCodeData);

		/// <summary>
		/// Removes the record named by the params object; a failure surfaces as an exception raised
		/// by interop.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CESTCodeParams pICESTCodeParams);
	}


	/// <summary>
	/// Dual interface for one CIG record, with the same five XML members and DispIds as the CEST
	/// data interface. Unlike the CEST type, its name has no Data suffix; the CIG service's Get
	/// returns it, and Add and Update take it.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("DD7C7FA2-3BF3-439F-A166-64C8AB3A28DD")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCode
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Loads values from an XML file into this object. A CIGCode filled this way can then be
		/// passed to the service's Add or Update.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Same-GUID named form of ICIGCode, used throughout the CIG service signatures.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("DD7C7FA2-3BF3-439F-A166-64C8AB3A28DD")]
	public interface CIGCode : ICIGCode
	{
	}


	/// <summary>
	/// Identifies a CIG record. Add returns one, Get and Delete take one, and the GetList
	/// collection is made of them.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("73CA2B3E-A0F8-4907-B6EF-D2B38BACD472")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCodeParams
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Same-GUID named form of ICIGCodeParams, used by the service and by the collection's Item and
	/// Add.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("73CA2B3E-A0F8-4907-B6EF-D2B38BACD472")]
	public interface CIGCodeParams : ICIGCodeParams
	{
	}


	/// <summary>
	/// Collection of CIG params, as returned by GetList. Deriving from IEnumerable makes foreach
	/// work, and DefaultMember names Item, which DispId 0 also marks as the default for late-bound
	/// clients. It can only save to XML, with no FromXMLFile or FromXMLString, and its XML members
	/// start at DispId 3 because Item and Add take 0 and 2.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2E8EAB44-D386-4FD8-9BE9-55B4456EF52F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface ICIGCodeParamsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
		/// the component returns as an IEnumerator, and new hides IEnumerable.GetEnumerator so that
		/// foreach uses this marshaled version. FRestricted keeps it out of scripting clients'
		/// member lists.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns one element. The index is marshaled as a VARIANT (UnmanagedType.Struct), so a
		/// boxed int, for example, crosses as a VARIANT holding an integer; which index values are
		/// accepted is decided by the component.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CIGCodeParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a CIGCodeParams obtained through the collection, which
		/// the caller then fills in.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CIGCodeParams Add();

		/// <summary>
		/// Writes the whole collection's XML to a file. Its DispId is 3 here, not 1 as on the
		/// single-object interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// Returns schema text for the collection's XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}


	/// <summary>
	/// Same-GUID named form of ICIGCodeParamsCollection, which is the type GetList returns and the
	/// one foreach loops are written against.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("2E8EAB44-D386-4FD8-9BE9-55B4456EF52F")]
	public interface CIGCodeParamsCollection : ICIGCodeParamsCollection
	{
	}


	/// <summary>
	/// Entry point for CIG records. It matches the CEST service's layout, except that the read
	/// method is named Get and a fifth operation, GetList, sits at DispId 14.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B1837120-7FCE-4226-B37D-B8BA936967B7")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICIGCodeService
	{
		
		/// <summary>
		/// Returns an untyped IDispatch object chosen by the CIG enum value; cast it to the
		/// interface that matches the requested value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.CIGCodeServiceDataInterfaces enumMSDI);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns the CIGCode identified by the params object. The params returned by Add can be
		/// passed here directly.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CIGCode Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CIGCodeParams pICIGCodeParams);

		/// <summary>
		/// Stores a CIG record from the data object and returns its params, which are the key for
		/// Get and Delete.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CIGCodeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CIGCode pICIGCode);

		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CIGCode pICIGCode);

		/// <summary>
		/// Deletes the CIG record that the params object identifies.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CIGCodeParams pICIGCodeParams);

		/// <summary>
		/// Returns a CIGCodeParamsCollection that can be walked with foreach or read through Item.
		/// Each element can be passed to Get to read the full record.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CIGCodeParamsCollection GetList();
	}


	/// <summary>
	/// Dual interface for one CUP record. Its XML members and DispIds match those of the CIG
	/// record, and the CUP service's Get, Add and Update use it.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("C388D08C-7BB1-4053-90B3-7D98F7E639A3")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICUPCode
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Loads this record's values from an XML file, for example one written earlier by
		/// ToXMLFile on another CUPCode.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Same-GUID named form of ICUPCode used by the CUP service.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("C388D08C-7BB1-4053-90B3-7D98F7E639A3")]
	public interface CUPCode : ICUPCode
	{
	}


	/// <summary>
	/// Identifies a CUP record, in the same roles that ICIGCodeParams plays for CIG: Add returns
	/// it, Get and Delete take it, and GetList collects it.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("099DAD0F-2339-4333-BE89-544782555A65")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICUPCodeParams
	{
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads the params from XML text, so a value saved with ToXMLString can be used again with
		/// Get or Delete.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}


	/// <summary>
	/// Same-GUID named form of ICUPCodeParams.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("099DAD0F-2339-4333-BE89-544782555A65")]
	public interface CUPCodeParams : ICUPCodeParams
	{
	}


	/// <summary>
	/// Enumerable collection of CUP params returned by the CUP service's GetList. Its DispIds, its
	/// default member and its save-only XML support match the CIG collection's.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("00FFE4EE-CCC5-4515-A281-84F0775D9A53")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface ICUPCodeParamsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Standard enumerator slot, DispId -4. The EnumeratorToEnumVariantMarshaler adapts the
		/// component's IEnumVARIANT so that foreach (CUPCodeParams p in list) works.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
			"stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
			"")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member at DispId 0. The index goes over as a VARIANT, so its accepted types and
		/// range are set by the component.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CUPCodeParams Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a CUPCodeParams obtained through the collection, without taking an argument.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CUPCodeParams Add();

		/// <summary>
		/// Saves the collection's XML to a file; like the CIG collection, it has no matching load
		/// method.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();

		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}


	/// <summary>
	/// Same-GUID named form of ICUPCodeParamsCollection.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("00FFE4EE-CCC5-4515-A281-84F0775D9A53")]
	public interface CUPCodeParamsCollection : ICUPCodeParamsCollection
	{
	}


	/// <summary>
	/// Entry point for CUP records, with the same DispIds and operations as the CIG service,
	/// including GetList at 14.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("4299EAD4-EFE7-4D51-8914-32BC5B9A94F6")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ICUPCodeService
	{
		
		/// <summary>
		/// Returns an IDispatch object chosen by the CUP enum value; the caller casts it before
		/// use.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.CUPCodeServiceDataInterfaces enumMSDI);

		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Reads the CUPCode identified by the params object, typically params from Add or from
		/// GetList.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CUPCode Get([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CUPCodeParams pICUPCodeParams);

		/// <summary>
		/// Adds a record built from the data object and returns its params for later Get or Delete
		/// calls.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CUPCodeParams Add([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CUPCode pICUPCode);

		/// <summary>
		/// Updates the stored record from the data object. It has no return value; failures arrive
		/// as exceptions.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void Update([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CUPCode pICUPCode);

		/// <summary>
		/// Deletes the CUP record that the params object identifies.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.CUPCodeParams pICUPCodeParams);

		/// <summary>
		/// Returns a collection of CUP params that can be enumerated, or read by index through
		/// Item.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.CUPCodeParamsCollection GetList();
	}
}
