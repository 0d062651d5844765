/*
 * Members are numbered 0 to 2 in declared order, so any reordering changes the integer each name
 * stands for.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	[Guid("D2DB1701-E7F5-4B74-8281-1EC578BA0AFB")]
	public enum CUPCodeServiceDataInterfaces
	{
		cupcsCUPCode,
		cupcsCUPCodeParamsCollection,
		cupcsCUPCodeParams,
	}
}
