// Stand-in for org.apache.xmlbeans.impl.values.XmlComplexContentImpl (XML binding runtime): the base of
// the generated classes of element types with attributes or child elements, and the object of content
// of no known type. __Init is the class-initialization hook the generated classes call.
using System.Runtime.Serialization;

namespace org.apache.xmlbeans.impl.values
{
	public class XmlComplexContentImpl : XmlObjectBase
	{
		public XmlComplexContentImpl(SchemaType type) : base(type)
		{
		}

		protected XmlComplexContentImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public static void __Init()
		{
		}
	}
}
