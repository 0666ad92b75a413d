// Stand-ins for org.apache.xmlbeans.xml.stream.XMLInputStream and XMLStreamException (XML binding
// runtime): the old streaming input, named only in the bindings' deprecated parse overloads.
namespace org.apache.xmlbeans.xml.stream
{
	public interface XMLInputStream
	{
	}

	public class XMLStreamException : java.lang.Exception
	{
		public XMLStreamException(string message) : base(message)
		{
		}
	}
}
