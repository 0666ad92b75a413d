// Stand-in for org.apache.xmlbeans.SchemaTypeLoader (XML binding runtime): makes new XML objects and
// parses XML text, files and URLs into objects of a given type, each over an in-memory XML document.
// The other inputs (streams, readers, DOM nodes, the old XMLInputStream) and validating streams are not
// available in this stand-in and fail with XmlException.
using System;
using System.Xml.Linq;

namespace org.apache.xmlbeans
{
	public sealed class SchemaTypeLoader : java.lang.Object
	{
		internal SchemaTypeLoader()
		{
		}

		// The type of a generated interface, by its Java class name.
		public SchemaType typeForClassName(string className)
		{
			Type type = SchemaType.findClass(className);
			return type == null ? null : SchemaType.of(type);
		}

		// An empty object: a document, or else an element named xml-fragment, as the runtime writes it.
		public XmlObject newInstance(SchemaType type, XmlOptions options)
		{
			return user(type != null && type.isDocumentType() ? new XDocument() : new XDocument(new XElement("xml-fragment")), type);
		}

		public XmlObject parse(string xmlAsString, SchemaType type, XmlOptions options)
		{
			return parse(() => XDocument.Parse(xmlAsString), type);
		}

		public XmlObject parse(java.io.File file, SchemaType type, XmlOptions options)
		{
			return parse(() => XDocument.Load(file.getPath()), type);
		}

		public XmlObject parse(java.net.URL url, SchemaType type, XmlOptions options)
		{
			return parse(() => XDocument.Load(url.toExternalForm()), type);
		}

		public XmlObject parse(java.io.InputStream jiois, SchemaType type, XmlOptions options)
		{
			throw notAvailable("InputStream");
		}

		public XmlObject parse(java.io.Reader jior, SchemaType type, XmlOptions options)
		{
			throw notAvailable("Reader");
		}

		public XmlObject parse(javax.xml.stream.XMLStreamReader xsr, SchemaType type, XmlOptions options)
		{
			throw notAvailable("XMLStreamReader");
		}

		public XmlObject parse(org.w3c.dom.Node node, SchemaType type, XmlOptions options)
		{
			throw notAvailable("Node");
		}

		public XmlObject parse(xml.stream.XMLInputStream xis, SchemaType type, XmlOptions options)
		{
			throw notAvailable("XMLInputStream");
		}

		public xml.stream.XMLInputStream newValidatingXMLInputStream(xml.stream.XMLInputStream xis, SchemaType type, XmlOptions options)
		{
			throw notAvailable("validating XMLInputStream");
		}

		private static XmlObject parse(Func<XDocument> load, SchemaType type)
		{
			XDocument document;
			try
			{
				document = load();
			}
			catch (System.Xml.XmlException e)
			{
				throw new XmlException(e.Message, e);
			}
			catch (System.IO.IOException e)
			{
				throw new java.io.IOException(e.Message, e);
			}
			return user(document, type);
		}

		// A document type sits on the document itself, any other type on the document's element.
		private static XmlObject user(XDocument document, SchemaType type)
		{
			if (type != null && type.isDocumentType())
			{
				return type.newUser(new impl.values.TypeStore(document));
			}
			return (type ?? SchemaType.anyType).newUser(new impl.values.TypeStore(document.Root));
		}

		private static XmlException notAvailable(string input)
		{
			return new XmlException("This XML binding runtime reads XML from strings, files and URLs only, not from " + input);
		}
	}
}
