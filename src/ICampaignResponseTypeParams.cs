/*
 * Declares the dual COM interface for campaign response type parameters, which carries only XML
 * round-trip members, and a creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Early-bound calls use the declaration order as vtable slots, independent of the DispId
	/// values.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("D9EE11F2-0626-4851-9D88-DB4542BE490B")]
	[ComImport]
	public interface ICampaignResponseTypeParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// By signature, AddResponseType returns this type, and GetResponseType and DeleteResponseType
	/// take it. A value returned from AddResponseType can therefore be passed back to them.
	/// </summary>
	[ComImport]
	[Guid("D9EE11F2-0626-4851-9D88-DB4542BE490B")]
	[CoClass(typeof(CampaignResponseTypeParamsClass))]
	public interface CampaignResponseTypeParams : ICampaignResponseTypeParams
	{
	}
}
