/*
 * Campaign states as integer codes shared with the COM side. The values must stay fixed.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("E0A39464-1EA6-4833-B37B-13DFF67C7286")]
	public enum CampaignStatusEnum
	{
		csOpen = 0,
		csFinished = 1,
		csCanceled = 2
    }

}
