// Stand-in for javax.xml.namespace.QName (Java class library): an XML name, a namespace URI and a local
// part. The two static methods are the class-initialization hooks IKVM-compiled code calls first.
namespace javax.xml.@namespace
{
	public class QName : java.lang.Object
	{
		private readonly string namespaceURI;
		private readonly string localPart;

		public QName(string namespaceURI, string localPart)
		{
			this.namespaceURI = namespaceURI ?? "";
			this.localPart = localPart;
		}

		public string getNamespaceURI()
		{
			return namespaceURI;
		}

		public string getLocalPart()
		{
			return localPart;
		}

		public static void __n3f1040d18b54b1c2cd1e4b5e()
		{
		}

		public static void __Init()
		{
		}
	}
}
