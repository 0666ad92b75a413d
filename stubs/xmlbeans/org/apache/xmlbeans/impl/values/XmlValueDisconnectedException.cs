// Stand-in for org.apache.xmlbeans.impl.values.XmlValueDisconnectedException (XML binding runtime): an
// object used after its element or attribute was removed from the document.
namespace org.apache.xmlbeans.impl.values
{
	public class XmlValueDisconnectedException : java.lang.RuntimeException
	{
		public XmlValueDisconnectedException()
		{
		}
	}
}
