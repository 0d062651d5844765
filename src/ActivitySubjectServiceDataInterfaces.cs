/*
 * Selects the data object that GetDataInterface returns, with implicit values 0, 1 and 2.
 */
namespace SAPbobsCOM
{

	using System;
	using System.Runtime.InteropServices;

	[Guid("68E8DDC8-4A67-459D-9B85-6408BD54140A")]
	public enum ActivitySubjectServiceDataInterfaces
	{
		assActivitySubject,
		assActivitySubjectsParams,
		assActivitySubjectParams,
	}
}
