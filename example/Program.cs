/*
 * Registers a COM server, adds two activity subjects built from XML, prints every stored subject,
 * updates the one with Code 2 and reads it back, then looks up Code 99 and prints the COMException
 * that lookup raises.
 */
using System;
using System.Runtime.InteropServices;
using SAPbobsCOM;

// Runs the library against the stand-in COM server in stubs/.
class Program
{
	static void Main()
	{
		// Must run before the service is created, because new on a CoClass interface activates a
		// COM object and that class has to be registered first.
		Stubs.ComServer.Register();
		ActivitySubjectService service = new ActivitySubjectService();
		foreach (var xml in new[] { "<ActivitySubject><Code>1</Code><Description>Call back</Description></ActivitySubject>", "<ActivitySubject><Code>2</Code><Description>Send offer</Description></ActivitySubject>" })
		{
			// Each pass gets a new data object and casts the returned IDispatch to the type that
			// the enum member selects.
			var subject = (ActivitySubject)service.GetDataInterface(ActivitySubjectServiceDataInterfaces.assActivitySubject);
			subject.FromXMLString(xml);
			service.AddActivitySubject(subject);
		}
		// foreach walks the list through its DispId -4 enumerator, and each element is cast to
		// ActivitySubjectParams; an element of any other type would throw InvalidCastException.
		foreach (ActivitySubjectParams key in service.GetActivitySubjectList())
			Console.WriteLine(service.GetActivitySubject(key).ToXMLString());

		// Carries Code 2, the same code as the second subject added above.
		var changed = (ActivitySubject)service.GetDataInterface(ActivitySubjectServiceDataInterfaces.assActivitySubject);
		changed.FromXMLString("<ActivitySubject><Code>2</Code><Description>Send new offer</Description></ActivitySubject>");
		service.UpdateActivitySubject(changed);
		// UpdateActivitySubject returns nothing, so a separate params object holding Code 2 is
		// built to read the stored record back.
		var second = (ActivitySubjectParams)service.GetDataInterface(ActivitySubjectServiceDataInterfaces.assActivitySubjectParams);
		second.FromXMLString("<ActivitySubjectParams><Code>2</Code></ActivitySubjectParams>");
		Console.WriteLine("Updated: " + service.GetActivitySubject(second).ToXMLString());

		try
		{
			var unknown = (ActivitySubjectParams)service.GetDataInterface(ActivitySubjectServiceDataInterfaces.assActivitySubjectParams);
			unknown.FromXMLString("<ActivitySubjectParams><Code>99</Code></ActivitySubjectParams>");
			service.GetActivitySubject(unknown);
		}
		catch (COMException e)
		{
			// The X8 format prints the 32-bit pattern of ErrorCode as eight hex digits, so -1
			// shows as FFFFFFFF.
			Console.WriteLine("COMException 0x" + e.ErrorCode.ToString("X8") + " for an unknown key");
		}
	}
}
