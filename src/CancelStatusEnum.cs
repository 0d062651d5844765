/*
 * Cancel-state codes sent to COM as integers. The values must stay stable.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("B7BAD37F-FD45-4EF4-9D82-A81A11F743F1")]
	public enum CancelStatusEnum
	{
		csYes = 0,
		csNo = 1,
		csCancellation = 2
    }

}
