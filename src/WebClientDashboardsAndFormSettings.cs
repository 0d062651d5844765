/*
 * Declares managed wrappers for COM classes that handle web client dashboards, form settings and a
 * launchpad. None of the methods has a managed body: each is extern, and the runtime forwards the
 * call to the COM object identified by the class Guid. Each service class returns an empty data
 * object for a data-interface enum value. Its Add, Get, Update, Delete and GetList calls then pass
 * either a full object or a params object in and out. Every class here writes XML to strings or
 * files, and the classes that are not collections can also load XML.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	#region Class WebClientDashboardParamsCollectionClass

	/// <summary>
	/// ComImport with this Guid means that new creates the COM object registered under that class
	/// id, not a managed instance. ClassInterfaceType.None exposes no extra class interface, so
	/// callers reach these methods through the implemented interfaces. DefaultMember("Item") makes
	/// Item the default member for late-bound callers.
	/// </summary>
	[Guid("DC7393F6-63FD-4545-9877-9598875B9E5A")]
	[ComImport, DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientDashboardParamsCollectionClass : IWebClientDashboardParamsCollection, WebClientDashboardParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot. The custom marshaler wraps the
		/// returned COM enumerator as an IEnumerator, which lets foreach walk the collection. The
		/// restricted flag hides the member from late-bound browsing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks the default value member. The index is marshaled as a VARIANT, so the
		/// boxed value the caller passes goes to COM unchanged and is interpreted there. A value
		/// the COM side rejects comes back as an exception from the failing HRESULT.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientDashboardParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Add takes no argument and returns the new element as an interface pointer, so the caller
		/// fills in the returned object instead of building one and passing it in.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientDashboardParams Add();
		/// <summary>
		/// The file name crosses as a BSTR, and the COM side writes the file.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// ToXMLString returns the same XML as a string, and GetXMLSchema returns the schema text
		/// for that XML. Both values cross as BSTRs and arrive as managed strings.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}

	#endregion

	#region Class WebClientDashboardServiceClass

	/// <summary>
	/// The dispatch ids are fixed numbers that late-bound callers use to reach each method, so
	/// renumbering them breaks those callers. Ids 1 to 3 create data objects, and ids 10 to 14 take
	/// or return dashboards and their params.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("98D93E02-DF1A-4b3a-9EFF-5E20B9434B1C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientDashboardServiceClass : IWebClientDashboardService, WebClientDashboardService
	{
		/// <summary>
		/// The enum is sent as its integer, so wcdsWebClientDashboardParams goes across as 2. The
		/// object comes back as an untyped IDispatch and must be cast before use. A cast to an
		/// interface that the COM object does not support throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] WebClientDashboardServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds the data object from an XML file instead of from an enum value. The result is
		/// just as untyped as the one GetDataInterface returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as the file variant, except the XML is passed directly as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a params object and returns the full dashboard. A typical lookup is GetList, then
		/// Item on the collection, then Get with that element.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientDashboard Get([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
		/// <summary>
		/// Takes a full dashboard and returns a params object, the same type that Get and Delete
		/// accept. The result can therefore be passed straight back to them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern WebClientDashboardParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);
		/// <summary>
		/// Has no return value, so success is silent and failure surfaces as an exception.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboard pIWebClientDashboard);
		/// <summary>
		/// Delete takes a params object, not a full dashboard.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientDashboardParams pIWebClientDashboardParams);
		/// <summary>
		/// Each element that Item returns from this collection has the params type that Get and
		/// Delete take.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientDashboardParamsCollection GetList();
	}

	#endregion

	#region Enum WebClientDashboardServiceDataInterfaces
	/// <summary>
	/// The members have the implicit values 0, 1 and 2 in declaration order. They cross to COM as
	/// integers, so inserting or reordering members changes what GetDataInterface receives.
	/// </summary>
	[Guid("058A637F-8793-4b49-922B-B93B78D40281")]
	public enum WebClientDashboardServiceDataInterfaces
	{
		/// <summary>
		/// Value 0, which is also the default value of this enum type.
		/// </summary>
		wcdsWebClientDashboard,
		wcdsWebClientDashboardParamsCollection,
		wcdsWebClientDashboardParams
	}
	#endregion

	#region Class WebClientFormSettingClass
	/// <summary>
	/// A form setting that can be written to XML and then read back through FromXMLFile or
	/// FromXMLString. This is one way to copy its state between instances.
	/// </summary>
	[Guid("F77CB7F1-4FB5-4396-89D0-34A8984C01D5")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientFormSettingClass : IWebClientFormSetting, WebClientFormSetting
	{
		/// <summary>
		/// The COM side writes the file at the given path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads XML from the named file into this existing object instead of creating a new one.
		/// The COM side reads the file.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads XML passed as a BSTR string into this object.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion

	#region Class WebClientFormSettingItemClass
	/// <summary>
	/// Has the same five-method XML surface as the form-setting class. Instances come from Item or
	/// Add on WebClientFormSettingItemsClass.
	/// </summary>
	[Guid("01C2DE36-933E-481E-93CA-1EAD764E3227")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientFormSettingItemClass : IWebClientFormSettingItem, WebClientFormSettingItem
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads XML from the named file into this item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion

	#region Class WebClientFormSettingItemsClass
	/// <summary>
	/// Unlike the other collections here, this one also exposes Remove.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("BB049628-F97A-496C-A217-7CF999D161D4")]
	[ComImport, DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientFormSettingItemsClass : IWebClientFormSettingItems, WebClientFormSettingItems, IEnumerable
	{
		/// <summary>
		/// The same new-enumerator slot and marshaler as the dashboard params collection, so
		/// foreach works here too.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index crosses as a VARIANT, and the COM side decides how to match it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientFormSettingItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns a new item for the caller to fill in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern WebClientFormSettingItem Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Takes its index as a VARIANT, the same way Item does, so the kind of value that selects
		/// an element for Item also selects the element to remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	#endregion

	#region Class WebClientFormSettingParamsClass
	/// <summary>
	/// The form-setting params type: Add on the service returns it, and Get and Delete take it.
	/// Unlike the collection that holds these params, it can also load XML.
	/// </summary>
	[Guid("2A9F145A-44F6-4BEC-89B1-77B534B90F58")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class WebClientFormSettingParamsClass : IWebClientFormSettingParams, WebClientFormSettingParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads XML from the named file into these params.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion

	#region Class WebClientFormSettingParamsCollectionClass

	/// <summary>
	/// GetList on the form-setting service returns this collection. It has no Remove member.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C58B85CE-385A-43C3-AD17-2FDAE35E10DD")]
	[ComImport, DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientFormSettingParamsCollectionClass : IWebClientFormSettingParamsCollection, WebClientFormSettingParamsCollection, IEnumerable
	{
		/// <summary>
		/// The same enumerator marshaling as the other collections, which lets foreach yield the
		/// params elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Each element returned here can be passed straight to Get or Delete on the form-setting
		/// service.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		public virtual extern WebClientFormSettingParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern WebClientFormSettingParams Add();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
	}

	#endregion

	#region Class WebClientFormSettingServiceClass

	/// <summary>
	/// Uses the same dispatch-id layout as the dashboard service, with ids 1 to 3 for data objects
	/// and 10 to 14 for form settings and their params.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6F595F85-E995-4581-96CD-8B8A672F4266")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientFormSettingServiceClass : IWebClientFormSettingService, WebClientFormSettingService
	{
		/// <summary>
		/// As with the dashboard service, the enum crosses as an integer. For example,
		/// wcfssWebClientFormSettingParamsCollection is sent as 1, and the untyped result must be
		/// cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] WebClientFormSettingServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes params and returns the full form setting they identify.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientFormSetting Get([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);
		/// <summary>
		/// The returned params can be passed on to Get or Delete.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientFormSettingParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSetting pIWebClientFormSetting);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientFormSettingParams pIWebClientFormSettingParams);
		/// <summary>
		/// Returns the params collection. Its elements feed Get and Delete.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern WebClientFormSettingParamsCollection GetList();
	}

	#endregion

	#region Enum WebClientFormSettingServiceDataInterfaces

	/// <summary>
	/// Values are implicit in declaration order, 0 to 2, and are sent to COM as integers, so
	/// reordering members changes their meaning.
	/// </summary>
	[Guid("384402E2-E461-4387-9F54-F2891299D530")]
	public enum WebClientFormSettingServiceDataInterfaces
	{
		/// <summary>
		/// Value 0. Passing this to GetDataInterface asks for a form-setting data object.
		/// </summary>
		wcfssWebClientFormSetting,
		wcfssWebClientFormSettingParamsCollection,
		wcfssWebClientFormSettingParams
	}

	#endregion

	#region Class WebClientLaunchpadClass

	/// <summary>
	/// Has the same five-method XML surface as the form-setting classes. No service class in this
	/// namespace returns it, so instances are created directly with new.
	/// </summary>
	[Guid("EEC0DD0D-D0CF-4EE5-BD11-63E533A2754F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class WebClientLaunchpadClass : IWebClientLaunchpad, WebClientLaunchpad
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads XML from the named file into this launchpad object. FromXMLString does the same
		/// from a string.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion
}
