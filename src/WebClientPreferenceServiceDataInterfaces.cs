/*
 * Chooses which data object the preference service's GetDataInterface creates; the members take
 * the implicit values 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("5844F09F-98C0-4617-9DEB-5D254F1F0108")]
	public enum WebClientPreferenceServiceDataInterfaces
	{
		wcpsWebClientPreference,
		wcpsWebClientPreferenceParamsCollection,
		wcpsWebClientPreferenceParams
	}
}
