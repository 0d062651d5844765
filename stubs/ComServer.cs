// Stand-in for the external COM server and its class activation, for the example and the tests.
// It is not that server: it keeps plain data in memory and answers from what the caller handed in.
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;

namespace Stubs
{
	public static class ComServer
	{
		/// <summary>
		/// Makes every new X() of the library create its XClass on a stand-in object: under Mono, creating a
		/// ComImport class asks ExtensibleClassFactory's table for a creation callback before calling COM.
		/// </summary>
		public static void Register()
		{
			var callbacks = (Hashtable)typeof(ExtensibleClassFactory).GetField("hashtable", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			foreach (var type in StandIn.Library.GetTypes())
			{
				var coClass = type.GetCustomAttribute<CoClassAttribute>();
				if (coClass != null)
					callbacks[coClass.CoClass] = (ObjectCreationDelegate)(aggregator => Marshal.GetIUnknownForObject(StandIn.Create(type)));
			}
		}

		/// <summary>
		/// Hands in a service that has no class of its own (ICESTCodeService and the like), as the host's
		/// service factory would.
		/// </summary>
		public static T GetService<T>()
		{
			return (T)StandIn.Create(typeof(T));
		}

		/// <summary>
		/// Puts a record into a service's table, as the host's own data would be there.
		/// </summary>
		public static void Put(Type service, string xml)
		{
			var data = XElement.Parse(xml);
			StandIn.Table(service.Name).Add(new StandIn.Row { Key = StandIn.Key(data), Data = data });
		}
	}
}
