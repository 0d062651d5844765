/*
 * Campaign channel kinds as fixed integer codes passed across COM: eight values, from 0 to 7.
 */
using System;

namespace SAPbobsCOM
{
	[System.Runtime.InteropServices.Guid("3FD33D39-F32E-444C-B29D-6D58DAC6F17D")]
	public enum CampaignTypeEnum
	{
		ctEmail = 0,
		ctMail = 1,
		ctFax = 2,
		ctPhoneCall = 3,
		ctMeeting = 4,
		ctSMS = 5,
		ctWeb = 6,
		ctOthers = 7
    }

}
