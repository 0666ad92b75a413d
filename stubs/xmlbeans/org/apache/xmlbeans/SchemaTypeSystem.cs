// Stand-in for org.apache.xmlbeans.SchemaTypeSystem (XML binding runtime): finds a type by its handle.
// Without the compiled schema's index, a handle (for example "ctsdtcontentblock6b2ctype": the lower-case
// interface name, four hex digits, "type" or "doctype") is matched against the loaded generated
// interfaces.
using System;
using System.Reflection;
using System.Text.RegularExpressions;

namespace org.apache.xmlbeans
{
	public sealed class SchemaTypeSystem : java.lang.Object
	{
		private readonly string name;

		internal SchemaTypeSystem(string name)
		{
			this.name = name;
		}

		public SchemaType resolveHandle(string handle)
		{
			foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try
				{
					types = assembly.IsDynamic ? new Type[0] : assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException e)
				{
					types = e.Types;
				}
				foreach (Type type in types)
				{
					if (type != null && type.IsInterface && typeof(XmlObject).IsAssignableFrom(type)
						&& Regex.IsMatch(handle, "^" + type.Name.ToLowerInvariant() + "([0-9a-f]{4})?(doc)?type$"))
					{
						return SchemaType.of(type);
					}
				}
			}
			return null;
		}
	}
}
