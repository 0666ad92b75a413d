// Stand-in for org.apache.xmlbeans.XmlTokenSource and XmlObject (XML binding runtime): a typed view of
// one XML element or attribute. xmlText gives its XML; set copies another object's content into it.
namespace org.apache.xmlbeans
{
	public interface XmlTokenSource
	{
		string xmlText();
	}

	public interface XmlObject : XmlTokenSource
	{
		XmlObject set(XmlObject srcObj);
	}
}
