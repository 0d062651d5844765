// Stand-in for the external COM server's objects, for the example and the tests.
// One object type serves every interface of the library and acts by member name, plainly and in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Stubs
{
	public class StandIn : DispatchProxy
	{
		internal class Row
		{
			public string Key;
			public XElement Data;
			public bool Cancelled;
		}

		const int E_FAIL = unchecked((int)0x80004005);
		static readonly Dictionary<string, List<Row>> Tables = new Dictionary<string, List<Row>>();
		internal static readonly Assembly Library = typeof(SAPbobsCOM.ActivitySubjectService).Assembly;

		Type type;
		string shape;
		XElement data;
		List<object> items = new List<object>();
		List<XElement> rows = new List<XElement>();
		Row row;
		int current;
		int lines;

		internal static object Create(Type type, XElement data = null)
		{
			var create = typeof(DispatchProxy).GetMethod("Create").MakeGenericMethod(type, typeof(StandIn));
			var standIn = (StandIn)create.Invoke(null, null);
			var names = Methods(type).Select(m => m.Name).ToList();
			standIn.type = type;
			standIn.shape = new[] { "GetDataInterface", "GetByKey", "ReadXml", "SetCurrentLine", "Item" }.FirstOrDefault(names.Contains) ?? "Record";
			standIn.data = data ?? new XElement(type.Name);
			standIn.lines = 1;
			return standIn;
		}

		internal static List<Row> Table(string name)
		{
			lock (Tables)
			{
				if (!Tables.TryGetValue(name, out var table))
					Tables[name] = table = new List<Row>();
				return table;
			}
		}

		internal static string Key(XElement data)
		{
			return data.Elements().FirstOrDefault()?.Value ?? "";
		}

		static Type LibraryType(string name)
		{
			return Library.GetType("SAPbobsCOM." + name) ?? throw Fail("No data interface named " + name);
		}

		static COMException Fail(string message)
		{
			return new COMException(message, E_FAIL);
		}

		static XElement Data(object standIn)
		{
			return ((StandIn)standIn).data;
		}

		protected override object Invoke(MethodInfo method, object[] args)
		{
			try
			{
				switch (shape)
				{
					case "GetDataInterface": return Service(method, args);
					case "GetByKey": return BusinessObject(method.Name, args);
					case "ReadXml": return Browser(method.Name, args);
					case "SetCurrentLine": return Lines(method.Name, args);
					case "Item": return Collection(method.Name, args);
					default: return Record(method.Name, args);
				}
			}
			catch (Exception e) when (!(e is COMException))
			{
				throw Fail(e.Message);
			}
		}

		/// <summary>
		/// Any member this switch does not name, ToXMLString included, answers with the record's
		/// whole XML, so on this stub every other member of a record returns that text whatever it
		/// is meant to do; the library's real objects give each member its own behaviour.
		/// </summary>
		object Record(string name, object[] args)
		{
			switch (name)
			{
				case "FromXMLString": data = XElement.Parse((string)args[0]); return null;
				case "FromXMLFile": data = XElement.Parse(File.ReadAllText((string)args[0])); return null;
				case "ToXMLFile": File.WriteAllText((string)args[0], Xml()); return null;
				case "GetXMLSchema": return Schema();
				default: return Xml();
			}
		}

		string Xml()
		{
			return data.ToString(SaveOptions.DisableFormatting);
		}

		/// <summary>
		/// The schema lists only the element names the current data holds, each optional, so a
		/// record with no children gives an empty sequence; the real server's GetXMLSchema
		/// describes the object's type whatever values it holds.
		/// </summary>
		string Schema()
		{
			XNamespace xs = "http://www.w3.org/2001/XMLSchema";
			var children = data.Elements().Select(e => e.Name.LocalName).Distinct().Select(n => new XElement(xs + "element", new XAttribute("name", n), new XAttribute("minOccurs", 0)));
			var root = new XElement(xs + "element", new XAttribute("name", data.Name.LocalName), new XElement(xs + "complexType", new XElement(xs + "sequence", children)));
			return new XElement(xs + "schema", new XAttribute(XNamespace.Xmlns + "xs", xs), root).ToString(SaveOptions.DisableFormatting);
		}

		object Collection(string name, object[] args)
		{
			switch (name)
			{
				case "Add":
					var item = Create(ItemType(type));
					items.Add(item);
					return item;
				case "Item": return Find(args[0]);
				case "Remove": items.Remove(Find(args[0])); return null;
				case "GetEnumerator": return items.GetEnumerator();
				default:
					data = new XElement(data.Name, items.Select(i => new XElement(Data(i))));
					return Record(name, args);
			}
		}

		static IEnumerable<MethodInfo> Methods(Type type)
		{
			return type.GetMethods().Concat(type.GetInterfaces().SelectMany(i => i.GetMethods()));
		}

		static Type ItemType(Type collection)
		{
			return Methods(collection).First(m => m.Name == "Item").ReturnType;
		}

		object Find(object index)
		{
			if (index is string key)
				return items.FirstOrDefault(i => Key(Data(i)) == key) ?? throw Fail("No element with key " + key);
			var n = Convert.ToInt32(index);
			if (n < 0 || n >= items.Count)
				throw Fail("Index " + n + " is out of range");
			return items[n];
		}

		object Service(MethodInfo method, object[] args)
		{
			var name = method.Name;
			var table = Table(type.Name);
			if (name == "GetDataInterface")
			{
				var member = args[0].ToString();
				return Create(LibraryType(member.Substring(member.TakeWhile(char.IsLower).Count())));
			}
			if (name.StartsWith("GetDataInterfaceFrom"))
			{
				var loaded = XElement.Parse(name.EndsWith("File") ? File.ReadAllText((string)args[0]) : (string)args[0]);
				return Create(LibraryType(loaded.Name.LocalName), loaded);
			}
			if (name == "GetFullAddress")
			{
				var parts = Data(args[0]).Elements().Select(e => e.Value).Where(v => v != "");
				return Create(method.ReturnType, new XElement(method.ReturnType.Name, new XElement("FullAddress", string.Join(", ", parts))));
			}
			if (name.Contains("List"))
			{
				var list = (StandIn)Create(method.ReturnType);
				var open = name == "GetOpenApprovalRequestList" || name == "GetApprovalRequestList";
				var filter = args.Length > 0 ? Data(args[0]).Elements() : Enumerable.Empty<XElement>();
				var itemType = ItemType(method.ReturnType);
				foreach (var r in table.Where(r => !(open && r.Cancelled) && filter.All(f => r.Data.Elements(f.Name).Any(e => e.Value == f.Value))))
					list.items.Add(Params(itemType, r.Data));
				return list;
			}
			var given = new XElement(Data(args[0]));
			var key = Key(given);
			if (name.StartsWith("Add") || name == "ImportDashboardPackage")
			{
				if (key == "" || table.Any(r => r.Key == key))
					throw Fail("Key '" + key + "' is empty or taken");
				table.Add(new Row { Key = key, Data = given });
				return Params(method.ReturnType, given);
			}
			var found = table.FirstOrDefault(r => r.Key == key) ?? throw Fail("No record with key '" + key + "'");
			if (name.StartsWith("Update"))
				found.Data = given;
			else if (name.StartsWith("Delete"))
				table.Remove(found);
			else if (name.StartsWith("Cancel") || name.StartsWith("Restore"))
				found.Cancelled = name.StartsWith("Cancel");
			else
				return Create(method.ReturnType, new XElement(found.Data));
			return null;
		}

		static object Params(Type type, XElement record)
		{
			return Create(type, new XElement(type.Name, record.Elements().FirstOrDefault()));
		}

		object BusinessObject(string name, object[] args)
		{
			var table = Table(type.Name);
			switch (name)
			{
				case "Add":
					var key = table.Select(r => int.Parse(r.Key)).DefaultIfEmpty().Max() + 1;
					table.Add(new Row { Key = key.ToString(), Data = new XElement(data) });
					return 0;
				case "GetByKey":
				case "GetByKeyDiscounts":
					row = table.FirstOrDefault(r => r.Key == string.Concat(args));
					if (row != null)
						data = new XElement(row.Data);
					return row != null;
				case "Update":
					if (row == null)
						return -1;
					row.Data = new XElement(data);
					return 0;
				case "Remove":
					if (row == null)
						return -1;
					table.Remove(row);
					row = null;
					return 0;
				case "Close": return 0;
				case "GetAsXML": return Xml();
				default:
					File.WriteAllText((string)args[0], Xml());
					return null;
			}
		}

		object Lines(string name, object[] args)
		{
			switch (name)
			{
				case "Add": current = lines++; break;
				case "Delete":
					if (lines == 0)
						throw Fail("No line to delete");
					lines--;
					current = Math.Min(current, lines - 1);
					break;
				default:
					var line = (int)args[0];
					if (line < 0 || line >= lines)
						throw Fail("Line " + line + " is out of range");
					current = line;
					break;
			}
			return null;
		}

		object Browser(string name, object[] args)
		{
			switch (name)
			{
				case "ReadXml":
					rows = XElement.Parse((string)args[0]).Elements().ToList();
					return Move((int)args[1]);
				case "GetByKeys":
					var found = rows.FindIndex(r => Key(r) == (string)args[0]);
					if (found >= 0)
						current = found;
					return found >= 0;
				case "MoveFirst": return Move(0);
				case "MovePrevious": return Move(current - 1);
				case "MoveNext": return Move(current + 1);
				case "MoveLast": return Move(rows.Count - 1);
				default: return null;
			}
		}

		object Move(int to)
		{
			if (to < 0 || to >= rows.Count)
				throw Fail("No row " + to);
			current = to;
			return null;
		}
	}
}
