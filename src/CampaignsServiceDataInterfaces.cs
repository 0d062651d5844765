/*
 * Picks which data object CampaignsService.GetDataInterface returns. The integer codes are fixed
 * across COM.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("371607CD-15A7-42E7-932D-E32B0C91255A")]
	public enum CampaignsServiceDataInterfaces
	{
		csCampaign = 0,
		csCampaignsParams = 1,
		csCampaignParams = 2
    }

}
