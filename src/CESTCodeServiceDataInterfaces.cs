/*
 * Members are numbered 0 and 1 in declared order, so reordering them changes the value sent over
 * COM.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	[Guid("1F56E425-A9A0-4C17-80F8-BD489FFE7708")]
	public enum CESTCodeServiceDataInterfaces
	{
		cestcsCESTCodeData,
		cestcsCESTCodeParams,
	}
}
