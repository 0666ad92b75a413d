// Stand-in for org.apache.xmlbeans.impl.values.TypeStore (XML binding runtime): the storage under one
// typed XML object, here an in-memory XML node (System.Xml.Linq). It finds, counts, adds, inserts and
// removes the node's child elements and attributes by name, and hands back for each the object of its
// type (see SchemaType), made on first use and kept on the node, so the same node always gives the same
// object. An element or attribute taken out of the document leaves its objects disconnected.
using System.Linq;
using System.Xml.Linq;
using javax.xml.@namespace;

namespace org.apache.xmlbeans.impl.values
{
	public sealed class TypeStore
	{
		internal readonly XObject node;
		internal XmlObjectBase owner;
		internal bool disconnected;

		internal TypeStore(XObject node)
		{
			this.node = node;
		}

		// One lock for the whole document; a node taken out of it locks on itself.
		internal object monitor()
		{
			return (object)node.Document ?? node;
		}

		private XContainer container()
		{
			return (XContainer)node;
		}

		private static XName name(QName qname)
		{
			return XName.Get(qname.getLocalPart(), qname.getNamespaceURI());
		}

		// The i-th child element of that name, or null.
		public TypeStoreUser find_element_user(QName qname, int i)
		{
			XElement element = i < 0 ? null : container().Elements(name(qname)).ElementAtOrDefault(i);
			return element == null ? null : user(element);
		}

		public int count_elements(QName qname)
		{
			return container().Elements(name(qname)).Count();
		}

		public void find_all_element_users(QName qname, java.util.List fillMeUp)
		{
			foreach (XElement element in container().Elements(name(qname)))
			{
				fillMeUp.add(user(element));
			}
		}

		// A new empty element after the last of its name, or at the end when there is none.
		public TypeStoreUser add_element_user(QName qname)
		{
			XElement element = new XElement(name(qname));
			XElement last = container().Elements(name(qname)).LastOrDefault();
			if (last == null)
			{
				container().Add(element);
			}
			else
			{
				last.AddAfterSelf(element);
			}
			return user(element);
		}

		// A new empty element at position i among those of its name; i may be their count.
		public TypeStoreUser insert_element_user(QName qname, int i)
		{
			XElement[] elements = container().Elements(name(qname)).ToArray();
			if (i < 0 || i > elements.Length)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			if (i == elements.Length)
			{
				return add_element_user(qname);
			}
			XElement element = new XElement(name(qname));
			elements[i].AddBeforeSelf(element);
			return user(element);
		}

		public void remove_element(QName qname, int i)
		{
			XElement element = i < 0 ? null : container().Elements(name(qname)).ElementAtOrDefault(i);
			if (element == null)
			{
				throw new java.lang.IndexOutOfBoundsException();
			}
			disconnect(element, true);
			element.Remove();
		}

		public TypeStoreUser find_attribute_user(QName qname)
		{
			XAttribute attribute = ((XElement)node).Attribute(name(qname));
			return attribute == null ? null : user(attribute);
		}

		public TypeStoreUser add_attribute_user(QName qname)
		{
			XAttribute attribute = new XAttribute(name(qname), "");
			((XElement)node).Add(attribute);
			return user(attribute);
		}

		public void remove_attribute(QName qname)
		{
			XAttribute attribute = ((XElement)node).Attribute(name(qname));
			if (attribute != null)
			{
				disconnect(attribute);
				attribute.Remove();
			}
		}

		// The object of a child element or attribute, of the type this store's object gives that name.
		private XmlObjectBase user(XObject child)
		{
			XmlObjectBase user = child.Annotation<XmlObjectBase>();
			if (user == null)
			{
				XAttribute attribute = child as XAttribute;
				string localName = attribute != null ? attribute.Name.LocalName : ((XElement)child).Name.LocalName;
				user = owner.schemaType().child(localName, attribute != null).newUser(new TypeStore(child));
				child.AddAnnotation(user);
			}
			return user;
		}

		// Disconnects the objects of an element's attributes and descendants, and of the element itself.
		internal static void disconnect(XElement element, bool self)
		{
			foreach (XElement e in element.DescendantsAndSelf().Where(e => self || e != element))
			{
				disconnect(e);
				foreach (XAttribute attribute in e.Attributes())
				{
					disconnect(attribute);
				}
			}
		}

		private static void disconnect(XObject node)
		{
			XmlObjectBase user = node.Annotation<XmlObjectBase>();
			if (user != null)
			{
				user.get_store().disconnected = true;
			}
			node.RemoveAnnotations<XmlObjectBase>();
		}
	}
}
