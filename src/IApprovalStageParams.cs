/*
 * Declares the key object for an approval stage, a COM dual interface whose native methods write
 * its state to an XML file or string, read it back and return its schema.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("59C58965-F835-48B9-87A0-9FBC0D4CC128")]
	[ComImport]
	public interface IApprovalStageParams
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
	/// CoClass links this alias to ApprovalStageParamsClass, so new can create a key without
	/// another call returning one.
	/// </summary>
	[ComImport]
	[Guid("59C58965-F835-48B9-87A0-9FBC0D4CC128")]
	[CoClass(typeof(ApprovalStageParamsClass))]
	public interface ApprovalStageParams : IApprovalStageParams
	{
	}
}
