/*
 * Members are numbered 0, 1 and 2 in declared order, so inserting a member or reordering them
 * shifts the values sent over COM.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	[Guid("502541F1-64FC-4A8F-AB2C-51ACB2DE4766")]
	public enum CIGCodeServiceDataInterfaces
	{
		cigcsCIGCode,
		cigcsCIGCodeParamsCollection,
		cigcsCIGCodeParams,
	}
}
