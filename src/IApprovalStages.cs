/*
 * Wraps the native collection of approval stages, letting managed code enumerate it, reach an
 * element through the default Item member, obtain a new element from Add and export the whole
 * collection to XML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("EF9D2F1F-1FED-43A8-A9FB-9F775711C84F")]
	[ComImport]
	[DefaultMember("Item")]
	public interface IApprovalStages : System.Collections.IEnumerable
	{
		/// <summary>
		/// The custom marshaler converts the COM enumerator returned under DISPID_NEWENUM into an
		/// IEnumerator, which is what makes foreach over this collection work.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is DISPID_VALUE, matching DefaultMember("Item"), and the VARIANT-marshaled
		/// index lets callers pass a boxed value.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalStage Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalStage Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport]
	[Guid("EF9D2F1F-1FED-43A8-A9FB-9F775711C84F")]
	[CoClass(typeof(ApprovalStagesClass))]
	public interface ApprovalStages : IApprovalStages
	{
	}
}
