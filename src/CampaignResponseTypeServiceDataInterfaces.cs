/*
 * Selects which data object the response-type service's GetDataInterface returns. The values cross
 * COM as integers.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("A52CBD6C-FDAC-48F8-A13B-66D2F1E87E7B")]
	public enum CampaignResponseTypeServiceDataInterfaces
	{
		crtsCampaignResponseType = 0,
		crtsCampaignResponseTypeParamsCollection = 1,
		crtsCampaignResponseTypeParams = 2
    }

}
