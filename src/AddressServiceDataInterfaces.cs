/*
 * Selects what AddressService.GetDataInterface returns; the members are numbered 0 and 1 in the
 * order they are declared.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;

	[Guid("37FB3FF3-2536-4ED1-A19B-6359DB6DE0A7")]
	public enum AddressServiceDataInterfaces
	{
		asAddressFormatParams,
		asAddressParams,
	}
}
