// Stand-in for org.apache.xmlbeans.impl.values.JavaStringHolderEx (XML binding runtime): the base of the
// generated classes of string simple types, and the object of simple content of no known type. __Init is
// the class-initialization hook the generated classes call.
using System.Runtime.Serialization;

namespace org.apache.xmlbeans.impl.values
{
	public class JavaStringHolderEx : XmlObjectBase
	{
		// complex tells whether the type also has attributes; the text is held the same way either way.
		public JavaStringHolderEx(SchemaType type, bool complex) : base(type)
		{
		}

		protected JavaStringHolderEx(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public static void __Init()
		{
		}
	}
}
