/*
 * Declares the dual COM interface for a campaign object, which exposes only XML round-trip
 * members, plus an alias interface with the same IID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// On a ComImport dual interface, the order of declaration fixes the vtable slots. Reordering
	/// these members breaks early-bound calls even when the DispIds stay unchanged.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("43E52BBD-DDDB-4D42-B90A-88410E6A6C8C")]
	[ComImport]
	public interface ICampaign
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
	/// Campaign has no CoClass attribute, so C# cannot create it with new. Instances come back from
	/// calls such as CampaignsService.Get.
	/// </summary>
	[ComImport]
	[Guid("43E52BBD-DDDB-4D42-B90A-88410E6A6C8C")]
	public interface Campaign : ICampaign
	{
	}
}
