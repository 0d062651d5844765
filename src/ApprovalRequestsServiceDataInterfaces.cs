/*
 * Values passed to ApprovalRequestsService.GetDataInterface to pick which data object type it
 * returns.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	[Guid("7B753E87-8A70-4ABF-98F5-AD385F68F314")]
	public enum ApprovalRequestsServiceDataInterfaces
	{
		arsApprovalRequest = 0, /* 0x00000000 */
		arsApprovalRequestsParams = 1, /* 0x00000001 */
		arsApprovalRequestParams = 2 /* 0x00000002 */
	}
}
