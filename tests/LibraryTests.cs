using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using SAPbobsCOM;
using Xunit;

// The stand-in's tables are shared, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class LibraryTests
	{
		static readonly Assembly Library = typeof(ActivitySubjectService).Assembly;

		public LibraryTests()
		{
			Stubs.ComServer.Register();
		}

		[Fact]
		public void EveryCoClassInterfaceCreatesItsClassAndAnswers()
		{
			var coClassInterfaces = Library.GetTypes().Where(t => t.GetCustomAttribute<CoClassAttribute>() != null).ToList();
			Assert.Equal(161, coClassInterfaces.Count);
			foreach (var x in coClassInterfaces)
			{
				var type = x.GetCustomAttribute<CoClassAttribute>().CoClass;
				// Activator goes through the registered callback, so the instance must be the
				// class itself and must also implement the interface it was found on.
				var instance = Activator.CreateInstance(type);
				Assert.IsType(type, instance);
				Assert.IsAssignableFrom(x, instance);
				// Calls the first of these members that the class has, passing each parameter's
				// default value, such as 0 for an int line number or a zero enum value.
				var method = new[] { "ToXMLString", "GetAsXML", "GetDataInterface", "SetCurrentLine", "Refresh" }.Select(n => type.GetMethod(n)).First(m => m != null);
				var result = method.Invoke(instance, method.GetParameters().Select(p => Activator.CreateInstance(p.ParameterType)).ToArray());
				// A string result must name the interface, because records start as an element of
				// that name; any other result may be null only for a void member.
				if (result is string xml)
					Assert.Contains(x.Name, xml);
				else
					Assert.True(method.ReturnType == typeof(void) || result != null, x.Name);
			}
		}

		[Fact]
		public void ClassDispIdsMatchTheirInterfacesAndCoClassInterfacesShareTheGuid()
		{
			foreach (var type in Library.GetTypes().Where(t => t.IsClass && t.IsImport))
				foreach (var contract in type.GetInterfaces().Where(i => i.Assembly == Library))
				{
					// The interface map pairs each interface method with the class method that
					// implements it, and both must carry the same DispId so that late-bound calls
					// reach the same member.
					var map = type.GetInterfaceMap(contract);
					for (var i = 0; i < map.InterfaceMethods.Length; i++)
						Assert.True(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>()?.Value == map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value, type.Name + "." + map.TargetMethods[i].Name);
				}
			// Each X that derives from IX must share IX's GUID, as WebClientVariantSortBy and
			// IWebClientVariantSortBy do.
			foreach (var x in Library.GetTypes().Where(t => t.IsInterface && t.GetInterfaces().Any(i => i.Name == "I" + t.Name)))
				Assert.Equal(x.GetInterface("I" + x.Name).GUID, x.GUID);
		}

		[Fact]
		public void RecordsRoundTripThroughXml()
		{
			var state = new State();
			state.FromXMLString("<State><Code>R1</Code><Name>Record</Name></State>");
			Assert.Equal("<State><Code>R1</Code><Name>Record</Name></State>", state.ToXMLString());
			var file = Path.GetTempFileName();
			state.ToXMLFile(file);
			var copy = new State();
			copy.FromXMLFile(file);
			File.Delete(file);
			Assert.Equal(state.ToXMLString(), copy.ToXMLString());
			Assert.Contains("name=\"State\"", copy.GetXMLSchema());
			Assert.Contains("name=\"Name\"", copy.GetXMLSchema());
			Assert.Throws<COMException>(() => copy.FromXMLString("<State><Code>R2</Code>"));

			var discount = new CashDiscountClass();
			discount.FromXMLString("<CashDiscount><Code>CD1</Code></CashDiscount>");
			Assert.Equal("<CashDiscount><Code>CD1</Code></CashDiscount>", discount.ToXMLString());
			Assert.Contains("name=\"CashDiscount\"", discount.GetXMLSchema());
		}

		[Fact]
		public void CollectionsAddFindRemoveAndEnumerate()
		{
			var recipients = new ActivityRecipientCollection();
			recipients.Add().FromXMLString("<ActivityRecipient><Code>C1</Code></ActivityRecipient>");
			recipients.Add().FromXMLString("<ActivityRecipient><Code>C2</Code></ActivityRecipient>");
			// Item takes a zero-based position or a key, which is the first child's value: 1 is
			// the second element added, C2, and "C1" finds the first.
			Assert.Equal("<ActivityRecipient><Code>C2</Code></ActivityRecipient>", recipients.Item(1).ToXMLString());
			Assert.Equal("<ActivityRecipient><Code>C1</Code></ActivityRecipient>", recipients.Item("C1").ToXMLString());
			recipients.Remove(0);
			Assert.Equal("<ActivityRecipientCollection><ActivityRecipient><Code>C2</Code></ActivityRecipient></ActivityRecipientCollection>", recipients.ToXMLString());
			Assert.Throws<COMException>(() => recipients.Item(1));

			var service = new StatesService();
			service.AddState((State)service.GetDataInterfaceFromXMLString("<State><Code>E1</Code><Name>One</Name></State>"));
			service.AddState((State)service.GetDataInterfaceFromXMLString("<State><Code>E2</Code><Name>Two</Name></State>"));
			var read = new System.Collections.Generic.List<string>();
			// Each params object from the list keys one stored state; Contains is used because the
			// order of the list is not asserted.
			foreach (StateParams key in service.GetStateList())
				read.Add(service.GetState(key).ToXMLString());
			Assert.Contains("<State><Code>E1</Code><Name>One</Name></State>", read);
			Assert.Contains("<State><Code>E2</Code><Name>Two</Name></State>", read);
		}

		[Fact]
		public void LineObjectsMoveBetweenTheirLines()
		{
			var types = Library.GetTypes().Where(t => t.IsClass && t.GetMethod("SetCurrentLine") != null).ToList();
			Assert.Equal(14, types.Count);
			foreach (var type in types)
			{
				var lines = Activator.CreateInstance(type);
				Action<string, object[]> call = (name, args) => type.GetMethod(name).Invoke(lines, args);
				var last = 0;
				if (type.GetMethod("Add") != null)
				{
					call("Add", null);
					last = 1;
				}
				call("SetCurrentLine", new object[] { last });
				// A call through reflection wraps the COMException in a TargetInvocationException,
				// so the inner exception is the one checked.
				var error = Assert.Throws<TargetInvocationException>(() => call("SetCurrentLine", new object[] { last + 1 }));
				Assert.IsType<COMException>(error.InnerException);
				if (type.GetMethod("Delete") != null)
				{
					call("Delete", null);
					Assert.Throws<TargetInvocationException>(() => call("SetCurrentLine", new object[] { last }));
				}
			}
		}

		[Fact]
		public void DataBrowserMovesOverTheRowsItRead()
		{
			var browser = new DataBrowser();
			browser.ReadXml("<Rows><Row><Key>A</Key></Row><Row><Key>B</Key></Row><Row><Key>C</Key></Row></Rows>", 0);
			// Rows A, B and C sit at positions 0 to 2: MoveNext goes to 1 and MoveLast to 2, so
			// the next MoveNext asks for row 3 and throws; a failed move keeps position 2, so
			// MovePrevious reaches 1 and MoveFirst 0.
			browser.MoveNext();
			browser.MoveLast();
			Assert.Throws<COMException>(() => browser.MoveNext());
			browser.MovePrevious();
			browser.MoveFirst();
			Assert.Throws<COMException>(() => browser.MovePrevious());
			// GetByKeys matches the first child's value and moves to that row, the last one, so
			// MoveNext fails again; an unknown key returns false.
			Assert.True(browser.GetByKeys("C"));
			Assert.Throws<COMException>(() => browser.MoveNext());
			Assert.False(browser.GetByKeys("D"));
		}
	}
}
