/*
 * Declares the dual COM interface for a campaign response type record, which exposes XML
 * serialization and loading, with a creatable alias.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("02C6FEEB-0987-4D7E-9C7D-9B79935F70EC")]
	[ComImport]
	public interface ICampaignResponseType
	{
		/// <summary>
		/// Late-bound IDispatch callers use DispIds 1 to 5, so these numbers must stay in step with
		/// the type library.
		/// </summary>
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
	/// By signature, AddResponseType and UpdateResponseType take this object and GetResponseType
	/// returns it. CoClass also lets C# create it with new.
	/// </summary>
	[ComImport]
	[Guid("02C6FEEB-0987-4D7E-9C7D-9B79935F70EC")]
	[CoClass(typeof(CampaignResponseTypeClass))]
	public interface CampaignResponseType : ICampaignResponseType
	{
	}
}
