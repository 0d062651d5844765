/*
 * Chooses which data object the recent-activity service's GetDataInterface creates; the members
 * take the implicit values 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("FC0F2D7F-676B-4B09-84D6-74C243E4391E")]
	public enum WebClientRecentActivityServiceDataInterfaces
	{
		wcrasWebClientRecentActivity,
		wcrasWebClientRecentActivityParamsCollection,
		wcrasWebClientRecentActivityParams
	}
}
