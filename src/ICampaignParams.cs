/*
 * Declares the dual COM interface for campaign parameters, limited to XML round-trip members, and
 * an alias that shares its IID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The Guid must equal the interface IID in the COM type library. A mismatch makes the cast or
	/// QueryInterface for this interface fail at run time.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("29E6742F-7022-4141-9513-EE8FD8D0C63F")]
	[ComImport]
	public interface ICampaignParams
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
	/// This alias has no CoClass attribute, so it cannot be created with new. CampaignsService.Add,
	/// CampaignsParams.Item and CampaignsParams.Add return it.
	/// </summary>
	[ComImport]
	[Guid("29E6742F-7022-4141-9513-EE8FD8D0C63F")]
	public interface CampaignParams : ICampaignParams
	{
	}
}
