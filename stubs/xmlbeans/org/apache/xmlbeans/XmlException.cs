// Stand-in for org.apache.xmlbeans.XmlException (XML binding runtime): XML that cannot be read.
namespace org.apache.xmlbeans
{
	public class XmlException : java.lang.Exception
	{
		public XmlException(string message) : base(message)
		{
		}

		public XmlException(string message, System.Exception cause) : base(message, cause)
		{
		}
	}
}
