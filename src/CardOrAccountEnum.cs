/*
 * Two integer codes, 0 and 1, that mark a card or an account across COM.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("1C218A0E-FD5A-4DC2-8400-7902611430DA")]
	public enum CardOrAccountEnum
	{
		coaCard = 0,
		coaAccount = 1
    }

}
