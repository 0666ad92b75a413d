// Stand-in for org.apache.xmlbeans.XmlBeans (XML binding runtime): the entry points to the type loader
// and the type systems.
namespace org.apache.xmlbeans
{
	public sealed class XmlBeans : java.lang.Object
	{
		private static readonly SchemaTypeLoader contextTypeLoader = new SchemaTypeLoader();

		private XmlBeans()
		{
		}

		public static SchemaTypeLoader getContextTypeLoader()
		{
			return contextTypeLoader;
		}

		public static SchemaTypeSystem typeSystemForClassLoader(java.lang.ClassLoader loader, string stsName)
		{
			return new SchemaTypeSystem(stsName);
		}
	}
}
