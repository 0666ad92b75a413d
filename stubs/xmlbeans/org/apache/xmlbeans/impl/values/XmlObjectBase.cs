// Stand-in for org.apache.xmlbeans.impl.values.XmlObjectBase (XML binding runtime): the base of every
// typed XML object. It holds the object's TypeStore and type, gives the generated classes their lock
// (monitor), the check that the object is still in its document (check_orphaned), the text conversions
// of SimpleValue, the copy of another object's content (set) and the replacing of all child elements of
// one name from an array (arraySetterHelper).
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using javax.xml.@namespace;

namespace org.apache.xmlbeans.impl.values
{
	public abstract class XmlObjectBase : java.lang.Object, TypeStoreUser, XmlObject, SimpleValue
	{
		private readonly SchemaType type;
		private TypeStore store;

		protected XmlObjectBase(SchemaType type)
		{
			this.type = type;
		}

		// The base constructor of the generated classes' deserializing constructors; nothing serializes
		// these objects here.
		protected XmlObjectBase(SerializationInfo info, StreamingContext context)
		{
		}

		internal void attach_store(TypeStore store)
		{
			this.store = store;
			store.owner = this;
		}

		public SchemaType schemaType()
		{
			return type;
		}

		public TypeStore get_store()
		{
			return store;
		}

		public object monitor()
		{
			return store == null ? this : store.monitor();
		}

		public void check_orphaned()
		{
			if (store == null || store.disconnected)
			{
				throw new XmlValueDisconnectedException();
			}
		}

		// The default value the schema gives an absent attribute; no schema is compiled here, so none.
		public XmlAnySimpleType get_default_attribute_value(QName name)
		{
			return null;
		}

		public string xmlText()
		{
			check_orphaned();
			XAttribute attribute = store.node as XAttribute;
			XElement element = attribute == null ? this.element() : null;
			return attribute != null ? attribute.Value : element == null ? "" : element.ToString(SaveOptions.DisableFormatting);
		}

		// Takes the content of srcObj: its text, or its attributes and child nodes; the name stays.
		public XmlObject set(XmlObject srcObj)
		{
			check_orphaned();
			copyFrom(((XmlObjectBase)srcObj).snapshot());
			return this;
		}

		// A copy of this object's element or attribute, which later changes to the document leave as it is.
		private XObject snapshot()
		{
			check_orphaned();
			XAttribute attribute = store.node as XAttribute;
			return attribute != null ? (XObject)new XAttribute(attribute) : new XElement(element());
		}

		private void copyFrom(XObject source)
		{
			XElement target = store.node as XElement;
			XElement content = source as XElement;
			if (target == null || content == null)
			{
				setText(content != null ? content.Value : ((XAttribute)source).Value);
				return;
			}
			TypeStore.disconnect(target, false);
			target.ReplaceAll(content.Attributes(), content.Nodes());
		}

		private XElement element()
		{
			XDocument document = store.node as XDocument;
			return document != null ? document.Root : (XElement)store.node;
		}

		private string text()
		{
			check_orphaned();
			XAttribute attribute = store.node as XAttribute;
			return attribute != null ? attribute.Value : element().Value;
		}

		private void setText(string text)
		{
			check_orphaned();
			XAttribute attribute = store.node as XAttribute;
			if (attribute != null)
			{
				attribute.Value = text;
			}
			else
			{
				TypeStore.disconnect(element(), false);
				element().Value = text;
			}
		}

		public string getStringValue()
		{
			return text();
		}

		public void setStringValue(string obj)
		{
			setText(obj);
		}

		public bool getBooleanValue()
		{
			string value = text().Trim();
			return value == "true" || value == "1";
		}

		public void setBooleanValue(bool obj)
		{
			setText(obj ? "true" : "false");
		}

		public int getIntValue()
		{
			return XmlConvert.ToInt32(text().Trim());
		}

		public void setIntValue(int obj)
		{
			setText(XmlConvert.ToString(obj));
		}

		public long getLongValue()
		{
			return XmlConvert.ToInt64(text().Trim());
		}

		public void setLongValue(long obj)
		{
			setText(XmlConvert.ToString(obj));
		}

		public void setDoubleValue(double obj)
		{
			setText(XmlConvert.ToString(obj));
		}

		public java.math.BigInteger getBigIntegerValue()
		{
			return new java.math.BigInteger(text().Trim());
		}

		public void setBigIntegerValue(java.math.BigInteger obj)
		{
			setText(obj.ToString());
		}

		public java.util.Calendar getCalendarValue()
		{
			java.util.Calendar calendar = java.util.Calendar.getInstance();
			calendar.setTimeInMillis(XmlConvert.ToDateTimeOffset(text().Trim()).ToUnixTimeMilliseconds());
			return calendar;
		}

		public void setCalendarValue(java.util.Calendar obj)
		{
			setText(XmlConvert.ToString(DateTimeOffset.FromUnixTimeMilliseconds(obj.getTimeInMillis())));
		}

		// The value of this type's enumeration written in the text, or null when it is none of them.
		public StringEnumAbstractBase getEnumValue()
		{
			string value = text().Trim();
			return type.enumClass == null ? null : StringEnumAbstractBase.forString(type.enumClass, value);
		}

		public void setEnumValue(StringEnumAbstractBase obj)
		{
			setText(obj.ToString());
		}

		// The whitespace-separated items of the text, as strings.
		public java.util.List getListValue()
		{
			java.util.List list = new java.util.ArrayList();
			foreach (string item in text().Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
			{
				list.add(item);
			}
			return list;
		}

		public void setListValue(java.util.List obj)
		{
			setText(string.Join(" ", Enumerable.Range(0, obj.size()).Select(i => obj.get(i).ToString())));
		}

		// Makes the child elements of that name as many as the values, then gives each its value.
		private void arraySetterHelper(int count, QName name, Action<XmlObjectBase, int> setValue)
		{
			int present = store.count_elements(name);
			for (; present > count; present--)
			{
				store.remove_element(name, present - 1);
			}
			for (; present < count; present++)
			{
				store.add_element_user(name);
			}
			for (int i = 0; i < count; i++)
			{
				setValue((XmlObjectBase)store.find_element_user(name, i), i);
			}
		}

		public void arraySetterHelper(bool[] sources, QName name)
		{
			arraySetterHelper(sources.Length, name, (user, i) => user.setBooleanValue(sources[i]));
		}

		public void arraySetterHelper(string[] sources, QName name)
		{
			arraySetterHelper(sources.Length, name, (user, i) => user.setStringValue(sources[i]));
		}

		public void arraySetterHelper(java.math.BigInteger[] sources, QName name)
		{
			arraySetterHelper(sources.Length, name, (user, i) => user.setBigIntegerValue(sources[i]));
		}

		public void arraySetterHelper(java.util.Calendar[] sources, QName name)
		{
			arraySetterHelper(sources.Length, name, (user, i) => user.setCalendarValue(sources[i]));
		}

		public void arraySetterHelper(StringEnumAbstractBase[] sources, QName name)
		{
			arraySetterHelper(sources.Length, name, (user, i) => user.setEnumValue(sources[i]));
		}

		// The sources are copied first, since they may be among the elements being replaced.
		public void arraySetterHelper(XmlObject[] sources, QName name)
		{
			XObject[] copies = sources.Select(source => ((XmlObjectBase)source).snapshot()).ToArray();
			arraySetterHelper(copies.Length, name, (user, i) => user.copyFrom(copies[i]));
		}
	}
}
